/*
 * Six wrapper classes give managed code access to native classes nested in ZMImplGS, each holding
 * a `handler` delegate field, and five of them also bind a lambda method that takes one IRenraLin.
 * Each wrapper's static constructor finds its native class by nested name, runs that class's
 * static initialization, and caches field and method handles in static IntPtr fields; every member
 * afterwards reads those handles, so the lookups must succeed before any instance is used. The
 * handler property reads and writes the native field directly in the object's memory, at an offset
 * the runtime reports. The constructors and Method_Internal_Void_IRenraLin_0 go through
 * il2cpp_runtime_invoke and turn a native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;

namespace IxvaRia.SolteMex.Unity
{
    public partial class ZMImplGS : Il2CppSystem.Object
    {
        public sealed partial class ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Filled once by the static constructor; the handler property asks the runtime for
            /// this field's offset on every access rather than caching the offset itself.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_handler;

            /// <summary>
            /// Each read builds the Type from the cached class pointer, so it relies on the static
            /// constructor having resolved that pointer first.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " +
                "unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Goes from the native class pointer to its type handle, then to an
                    // Il2CppSystem.Type object.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ3>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Works on the native field in place: a value set here is what native code reads from
            /// the field, and a value native code stores is what the next get returns.
            /// </summary>
            public unsafe EldalixDelegate<IRenraLin> handler
            {
                get
                {
                    // The slot address is the object's native base pointer plus the field offset;
                    // for example, a base of 0x2000 and an offset of 0x10 put the slot at 0x2010.
                    var ptr = ((IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)));
                    EldalixDelegate<IRenraLin> val;
                    // The slot holds a reference, so reading it yields the native delegate's
                    // address, not the delegate's contents.
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    // A zero slot means no delegate is assigned; returning null here avoids
                    // wrapping a zero pointer.
                    if (ptr2 == IntPtr.Zero) {
                    val = null;
                    } else {
                    // A new wrapper is created on every get, so two reads of the same field give
                    // distinct managed objects around the same native delegate.
                    val = new EldalixDelegate<IRenraLin>(ptr2);
                    };
                    return val;
                }
                // Writes the value's native pointer into the same slot the getter reads, with no
                // native method called in between.
                set
                {
                    *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Runs before the class is first used; the steps depend on each other, since the field
            /// lookup needs the class pointer found in the first step.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ3()
            {
                // Finds the nested class under the outer ZMImplGS class pointer by its exact
                // native name; every later lookup in this class depends on that name matching.
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZMImplGS>.NativeClassPtr, "<>c__DisplayClass38_0");
                // Runs the native class's static initialization before any of its fields or
                // instances are touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ3>.NativeClassPtr);
                // The handler property depends on this handle to find its offset.
                NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ3>.NativeClassPtr, "handler");
            }
        }

        /// <summary>
        /// Records the native nested name, ZMImplGS/&lt;&gt;c__DisplayClass39_0, that this wrapper
        /// class stands for.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("IxvaRia.SolteMex.Unity.ZMImplGS/<>c__DisplayClass39_0")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same setup as the class above, plus handles for the native parameterless .ctor and
            /// for the lambda method.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ4()
            {
                // This line holds four statements in order: class lookup, class initialization,
                // field lookup, then the .ctor lookup, whose empty parameter list matches only a
                // parameterless constructor.
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ4>
                .NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZMImplGS>.NativeClassPtr, "<>c__DisplayClass39_0"); UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ4>.NativeClassPtr); NativeFieldInfoPtr_handler = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ4>.NativeClassPtr, "handler"); NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ4>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
                // The lambda is matched by name and by a single IRenraLin parameter; if either no
                // longer matches the native method, the pointer stays zero and every later call
                // through it fails.
                NativeMethodInfoPtr_Method_Internal_Void_IRenraLin_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ4>.NativeClassPtr, false, "<RequestVoiceCode>b__0", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IRenraLin>(false)});
            }

#pragma warning disable CS0649
            /// <summary>
            /// Written only in the static constructor; read by the handler property to locate the
            /// field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_handler;
            /// <summary>
            /// Used by the managed parameterless constructor to run the native .ctor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
#pragma warning restore CS0649

            /// <summary>
            /// Wraps a native object that already exists at this pointer; no native constructor
            /// runs, so the object is used in whatever state native code left it.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ4(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of this class, passes its pointer to the wrapping
            /// constructor, then runs the native .ctor on it in the body.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ4() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ4>.NativeClassPtr))
            {
                // Starts at zero; the invoke sets it only if the native method throws.
                System.IntPtr exception = default;
                // Null argument list, because the .ctor takes no parameters.
                System.IntPtr* _ = null;
                // Calls the native .ctor with this object as the target.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, ref exception);
                // A non-zero exception pointer becomes a managed exception thrown here; on zero,
                // construction completes normally.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same lookup as the first class's Il2CppType, but against this class's own cached
            /// pointer.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " +
                "unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ4>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Same in-place access as the first class's handler, but through this class's own
            /// field handle.
            /// </summary>
            public unsafe EldalixDelegate<IRenraLin> handler
            {
                get
                {
                    // Slot address is base pointer plus this class's field offset.
                    var ptr = ((IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)));
                    EldalixDelegate<IRenraLin> val;
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    // Zero means no delegate; the getter returns null rather than a wrapper.
                    if (ptr2 == IntPtr.Zero) {
                    val = null;
                    } else {
                    // Each get yields a new wrapper around the stored native pointer.
                    val = new EldalixDelegate<IRenraLin>(ptr2);
                    };
                    return val;
                }
                set
                {
                    *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

#pragma warning disable CS0649
            /// <summary>
            /// Set only in the static constructor, after the class pointer it is looked up from.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IRenraLin_0;
#pragma warning restore CS0649

            /// <summary>
            /// Calls the native lambda on this object with one argument and returns once it has
            /// run; a native exception comes back as a managed throw.
            /// </summary>
            public unsafe void Method_Internal_Void_IRenraLin_0(IRenraLin result)
            {
                // One slot, for the single IRenraLin argument.
                System.IntPtr* __args = stackalloc IntPtr[0 + 1];
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument list holds native pointers, so the IRenraLin is passed as its
                // native object pointer.
                __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr exception = default;
                // This object is the target and __args the argument list; the stackalloc buffer
                // exists only until this method returns.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IRenraLin_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                // Rethrows a native exception from the lambda as a managed one.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Records the native nested name ZMImplGS/&lt;&gt;c__DisplayClass40_0 for this wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("IxvaRia.SolteMex.Unity.ZMImplGS/<>c__DisplayClass40_0")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the class, initializes it, then caches the field, .ctor and lambda handles,
            /// in that order.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ5()
            {
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ5>
                .NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZMImplGS>.NativeClassPtr, "<>c__DisplayClass40_0"); UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ5>.NativeClassPtr); NativeFieldInfoPtr_handler = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ5>.NativeClassPtr, "handler"); NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ5>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
                // Bound to <RequestImgCode>b__0; both the name and the single IRenraLin parameter
                // type must match the native method.
                NativeMethodInfoPtr_Method_Internal_Void_IRenraLin_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ5>.NativeClassPtr, false, "<RequestImgCode>b__0", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IRenraLin>(false)});
            }

#pragma warning disable CS0649
            private static readonly System.IntPtr NativeFieldInfoPtr_handler;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
#pragma warning restore CS0649

            /// <summary>
            /// Wraps an existing native object without running its constructor.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ5(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object, then runs its .ctor in the body.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ5() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ5>.NativeClassPtr))
            {
                System.IntPtr exception = default;
                System.IntPtr* _ = null;
                // Empty argument list for the parameterless .ctor.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, ref exception);
                // Turns a native exception from the .ctor into a managed throw.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " +
                "unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ5>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes this class's own handler field in native memory.
            /// </summary>
            public unsafe EldalixDelegate<IRenraLin> handler
            {
                get
                {
                    // Field address from base pointer plus this class's offset.
                    var ptr = ((IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)));
                    EldalixDelegate<IRenraLin> val;
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    // Zero slot gives null.
                    if (ptr2 == IntPtr.Zero) {
                    val = null;
                    } else {
                    // New managed wrapper per get around the stored pointer.
                    val = new EldalixDelegate<IRenraLin>(ptr2);
                    };
                    return val;
                }
                set
                {
                    *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

#pragma warning disable CS0649
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IRenraLin_0;
#pragma warning restore CS0649

            /// <summary>
            /// Invokes &lt;RequestImgCode&gt;b__0 on this object with the given IRenraLin.
            /// </summary>
            public unsafe void Method_Internal_Void_IRenraLin_0(IRenraLin result)
            {
                // The slot count must match the one parameter named in the static constructor's
                // lookup.
                System.IntPtr* __args = stackalloc IntPtr[0 + 1];
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes the argument as its native object pointer.
                __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr exception = default;
                // Runs the lambda with this object as the target.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IRenraLin_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Records the native nested name ZMImplGS/&lt;&gt;c__DisplayClass41_0 for this wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("IxvaRia.SolteMex.Unity.ZMImplGS/<>c__DisplayClass41_0")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Follows the same order as the other wrappers: class, initialization, field, .ctor,
            /// lambda.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ6()
            {
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ6>
                .NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZMImplGS>.NativeClassPtr, "<>c__DisplayClass41_0"); UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ6>.NativeClassPtr); NativeFieldInfoPtr_handler = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ6>.NativeClassPtr, "handler"); NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ6>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
                // Bound by name to the lambda in RequestResettingMethod, with one IRenraLin
                // parameter.
                NativeMethodInfoPtr_Method_Internal_Void_IRenraLin_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ6>.NativeClassPtr, false, "<RequestResettingMethod>b__0", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IRenraLin>(false)});
            }

#pragma warning disable CS0649
            private static readonly System.IntPtr NativeFieldInfoPtr_handler;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
#pragma warning restore CS0649

            /// <summary>
            /// Wraps an existing native object; no native code runs.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ6(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a native object and then runs its parameterless .ctor.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ6() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ6>.NativeClassPtr))
            {
                System.IntPtr exception = default;
                System.IntPtr* _ = null;
                // No arguments are passed, matching the empty parameter list used in the lookup.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, ref exception);
                // Rethrows any native .ctor exception as managed.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " +
                "unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ6>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Native field access through this class's own field handle.
            /// </summary>
            public unsafe EldalixDelegate<IRenraLin> handler
            {
                get
                {
                    var ptr = ((IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)));
                    EldalixDelegate<IRenraLin> val;
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    // Zero means no delegate is assigned, so the getter returns null.
                    if (ptr2 == IntPtr.Zero) {
                    val = null;
                    } else {
                    // A fresh wrapper on each read, around the same native delegate.
                    val = new EldalixDelegate<IRenraLin>(ptr2);
                    };
                    return val;
                }
                set
                {
                    *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

#pragma warning disable CS0649
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IRenraLin_0;
#pragma warning restore CS0649

            /// <summary>
            /// Invokes &lt;RequestResettingMethod&gt;b__0 on this object with the given IRenraLin.
            /// </summary>
            public unsafe void Method_Internal_Void_IRenraLin_0(IRenraLin result)
            {
                System.IntPtr* __args = stackalloc IntPtr[0 + 1];
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument goes in as its native pointer.
                __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr exception = default;
                // Synchronous call; control returns here after the lambda finishes or throws.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IRenraLin_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                // A native exception surfaces here as a managed one.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Records the native nested name ZMImplGS/&lt;&gt;c__DisplayClass42_0 for this wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("IxvaRia.SolteMex.Unity.ZMImplGS/<>c__DisplayClass42_0")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ7 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same setup order as the other wrappers, ending with the ResendActiveMail lambda.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ7()
            {
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ7>
                .NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZMImplGS>.NativeClassPtr, "<>c__DisplayClass42_0"); UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ7>.NativeClassPtr); NativeFieldInfoPtr_handler = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ7>.NativeClassPtr, "handler"); NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ7>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
                // Bound by name to the lambda in ResendActiveMail, with one IRenraLin parameter.
                NativeMethodInfoPtr_Method_Internal_Void_IRenraLin_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ7>.NativeClassPtr, false, "<ResendActiveMail>b__0", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<IRenraLin>(false)});
            }

#pragma warning disable CS0649
            private static readonly System.IntPtr NativeFieldInfoPtr_handler;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
#pragma warning restore CS0649

            /// <summary>
            /// Wraps an existing native object without constructing it.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ7(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native object, then runs its .ctor.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ7() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ7>.NativeClassPtr))
            {
                System.IntPtr exception = default;
                System.IntPtr* _ = null;
                // Calls the parameterless .ctor with no arguments.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, ref exception);
                // Raises a managed exception if the .ctor threw natively.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " +
                "unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ7>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the handler field in native memory through this class's handle.
            /// </summary>
            public unsafe EldalixDelegate<IRenraLin> handler
            {
                get
                {
                    var ptr = ((IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)));
                    EldalixDelegate<IRenraLin> val;
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    // Zero slot gives null.
                    if (ptr2 == IntPtr.Zero) {
                    val = null;
                    } else {
                    // Each get wraps the stored pointer in a new managed object.
                    val = new EldalixDelegate<IRenraLin>(ptr2);
                    };
                    return val;
                }
                set
                {
                    *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

#pragma warning disable CS0649
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IRenraLin_0;
#pragma warning restore CS0649

            /// <summary>
            /// Invokes &lt;ResendActiveMail&gt;b__0 on this object with the given IRenraLin.
            /// </summary>
            public unsafe void Method_Internal_Void_IRenraLin_0(IRenraLin result)
            {
                System.IntPtr* __args = stackalloc IntPtr[0 + 1];
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument is passed as its native pointer.
                __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr exception = default;
                // This object is the target and __args holds the single argument.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IRenraLin_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                // Converts a native exception from the lambda into a managed throw.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("IxvaRia.SolteMex.Unity.ZMImplGS/<>c__DisplayClass43_0")]
        public sealed partial class ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ8 : Il2CppSystem.Object
        {
#pragma warning disable CS0649
            /// <summary>
            /// Set in the static constructor below, though it is declared first.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_handler;
            /// <summary>
            /// Used by the parameterless constructor that follows.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            /// <summary>
            /// Bound to the RequestModifyPasswordByMobile lambda in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_IRenraLin_0;
#pragma warning restore CS0649

            /// <summary>
            /// Although it appears before the static constructor, C# runs the static constructor
            /// first, so these handles are set before this body runs.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ8() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ8>.NativeClassPtr))
            {
                System.IntPtr exception = default;
                System.IntPtr* _ = null;
                // Runs the native parameterless .ctor on the newly allocated object.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, ref exception);
                // Rethrows a native .ctor exception as managed.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor runs.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ8(System.IntPtr A_0) : base(A_0)
            {
            }

/// <summary>
/// Same setup as the other wrappers, written one statement per line.
/// </summary>
static ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ8()
{
    // Finds the native class nested in ZMImplGS under the name <>c__DisplayClass43_0.
    Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZMImplGS>.NativeClassPtr, "<>c__DisplayClass43_0");
    // Initializes the native class before its fields or methods are looked up.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ8>.NativeClassPtr);
    // Caches the handler field handle.
    NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ8>.NativeClassPtr, "handler");
    // new string[0] is an empty parameter list, like the new string[]{} used by the other
    // wrappers, so it too matches only the parameterless .ctor.
    NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ8>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    // Bound to <RequestModifyPasswordByMobile>b__0; both the name and the single IRenraLin
    // parameter must match.
    NativeMethodInfoPtr_Method_Internal_Void_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ8>.NativeClassPtr, false, "<RequestModifyPasswordByMobile>b__0", "System.Void", new string[] { IL2CPP.RenderTypeName<IRenraLin>(false) });
}
        }
    }
}
