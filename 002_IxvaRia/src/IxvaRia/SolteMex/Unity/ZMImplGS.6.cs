/*
 * Wraps nested native types of ZMImplGS whose fields hold values captured by lambdas in its login,
 * sign-up, mail-info and bind-state flows, so managed code can read and write those values and
 * call the lambdas. Each wrapper's static constructor first resolves its native class by nested
 * name under ZMImplGS's class pointer and initializes it, then looks up field and method handles
 * by name on that class. Every property and method depends on those handles. Properties add a
 * native field offset to the object's address and read or write a pointer there, converting
 * strings and delegates between managed and native forms. Constructors and lambda wrappers call
 * through il2cpp_runtime_invoke and turn a reported native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using static UnhollowerBaseLib.IL2CPP;

namespace IxvaRia.SolteMex.Unity
{
    public partial class ZMImplGS : Il2CppSystem.Object
    {
        public sealed partial class ObjectCompilerGeneratedNPrivateSealedAc2StloStmomoStStUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for loginAction, set once in the static constructor; its offset is
            /// looked up again on every get and set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_loginAction;

            /// <summary>
            /// Field handle for mobileUser, used the same way as the loginAction handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_mobileUser;

            /// <summary>
            /// Field handle for mobilePwd, used the same way as the other field handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_mobilePwd;

            /// <summary>
            /// Method handle for the native parameterless .ctor, resolved with an empty parameter
            /// list.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Method handle for the lambda &lt;LogInWithPermission&gt;b__0, resolved with a single
            /// bool parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_0;

            /// <summary>
            /// The native field stores a pointer to an Action&lt;string, string&gt;; this property
            /// turns that pointer into a wrapper and back.
            /// </summary>
            public unsafe Il2CppSystem.Action<string, string> loginAction
            {
                get
                {
                    // The field's address is the object's native address plus the field offset;
                    // for example, an object at address A with offset 16 has this field at A + 16.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loginAction));
                    // This reads the stored delegate pointer, which may be zero when no delegate
                    // has been assigned.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Action<string, string> result;
                    // A zero pointer maps to null so that no wrapper is built around a missing
                    // native object.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each get builds a new wrapper around the same native pointer, so two
                        // reads give distinct managed objects for one delegate.
                        result = new Il2CppSystem.Action<string, string>(intPtr2);
                    }
                    return result;
                }
                // The setter writes the native pointer of the given wrapper straight into the
                // field slot computed in the same way as in the getter.
                set
                {
                    *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loginAction)) = Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// The field holds a native string pointer; the getter converts it to a managed string
            /// and the setter converts a managed string to a native one.
            /// </summary>
            public unsafe string mobileUser
            {
                get
                {
                    // Same offset arithmetic as the delegate property, using the mobileUser
                    // handle.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mobileUser));
                    // The pointer read at the field address is passed to the IL2CPP string helper,
                    // which turns it into a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                // The value is converted to a native string before its pointer is stored in the
                // field.
                set
                {
                    *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mobileUser)) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// Uses the same string conversion pattern as mobileUser, through the mobilePwd handle.
            /// </summary>
            public unsafe string mobilePwd
            {
                get
                {
                    // The mobilePwd handle selects the offset; mixing up the field handles would
                    // read another field's slot.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mobilePwd));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                // The setter replaces the stored native string pointer with one made from value.
                set
                {
                    *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mobilePwd)) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// Wraps an existing native object by pointer; the native .ctor is not run here.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedAc2StloStmomoStStUnique(IntPtr A_0) : base(A_0)
            {
            }

            /// <summary>
            /// Builds a reflection Type from the native class pointer, which is set by the static
            /// constructor.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // The class pointer is turned into a type handle and then into a Type object.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedAc2StloStmomoStStUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The order matters: the class pointer must be resolved before the class is
            /// initialized and before any field or method lookup, since each call takes that
            /// pointer.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedAc2StloStmomoStStUnique()
            {
                // The nested class is found by name under ZMImplGS's class pointer, so this name
                // must match the native nested type exactly.
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedAc2StloStmomoStStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZMImplGS>.NativeClassPtr, "<>c__DisplayClass28_0");
                // Runs native class initialization before any instance is created or any member is
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedAc2StloStmomoStStUnique>.NativeClassPtr);
                // Field lookups are by exact name; a mismatch would leave a handle the accessors
                // then depend on.
                NativeFieldInfoPtr_loginAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedAc2StloStmomoStStUnique>.NativeClassPtr, "loginAction");
                NativeFieldInfoPtr_mobileUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedAc2StloStmomoStStUnique>.NativeClassPtr, "mobileUser");
                NativeFieldInfoPtr_mobilePwd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedAc2StloStmomoStStUnique>.NativeClassPtr, "mobilePwd");
                // The empty string array means the .ctor is matched with no parameters.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedAc2StloStmomoStStUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The lambda is matched by name and by its one bool parameter, rendered as a type
                // name.
                NativeMethodInfoPtr_Method_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedAc2StloStmomoStStUnique>.NativeClassPtr, false, "<LogInWithPermission>b__0", "System.Void", IL2CPP.RenderTypeName<bool>());
            }
        }

        [ObfuscatedName("IxvaRia.SolteMex.Unity.ZMImplGS/<>c__DisplayClass29_0")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedStzmZh1IZhaUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for zmAcctEmail, set once in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_zmAcctEmail;

            /// <summary>
            /// Field handle for handler, whose native field holds a delegate taking an IRenraLin.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_handler;

            /// <summary>
            /// Method handle for the native parameterless .ctor, used by the parameterless managed
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Method handle for the lambda &lt;SignUpAndBindMail&gt;b__0, called by
            /// Method_Internal_Void_IRenraLin_0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IRenraLin_0;

            /// <summary>
            /// The native string pointer in zmAcctEmail is converted to and from a managed string
            /// on each access.
            /// </summary>
            public unsafe string zmAcctEmail
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zmAcctEmail));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zmAcctEmail)) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// Null maps to a zero pointer on read; any other pointer is wrapped in a new
            /// EldalixDelegate&lt;IRenraLin&gt;.
            /// </summary>
            public unsafe EldalixDelegate<IRenraLin> handler
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    EldalixDelegate<IRenraLin> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new EldalixDelegate<IRenraLin>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)) = Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// A native object of this class is allocated first, the IntPtr constructor wraps it,
            /// and then the native .ctor runs on it.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedStzmZh1IZhaUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStzmZh1IZhaUnique>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                // The .ctor takes no arguments, so the argument array is null; intPtr receives any
                // native exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // A non-zero exception pointer is raised here as a managed exception, so a failing
                // native .ctor ends this constructor.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native lambda &lt;SignUpAndBindMail&gt;b__0 on this instance, passing
            /// result as its single argument.
            /// </summary>
            public unsafe void Method_Internal_Void_IRenraLin_0(IRenraLin result)
            {
                // The returned pointer is not kept; the invoke below resolves this object's
                // pointer again.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // This is a single argument slot, matching the one IRenraLin parameter the method
                // was resolved with. The slot lives on the stack only for the length of this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = Il2CppObjectBaseToPtr(result);
                // The argument array is the stack slot cast to void**, and the return value is not
                // used because the lambda returns void.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IRenraLin_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object by pointer without running the native .ctor.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedStzmZh1IZhaUnique(IntPtr A_0) : base(A_0)
            {
            }

            /// <summary>
            /// The Type comes from the class pointer set in the static constructor.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStzmZh1IZhaUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Resolves the class, initializes it, and then fetches the field and method handles in
            /// that order.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedStzmZh1IZhaUnique()
            {
                // The nested name <>c__DisplayClass29_0 must match the native type; the wrapper
                // has no other way to find its class.
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStzmZh1IZhaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZMImplGS>.NativeClassPtr, "<>c__DisplayClass29_0");
                // Initialization runs before the handles are looked up or any instance is made.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStzmZh1IZhaUnique>.NativeClassPtr);
                // Both field handles are found by exact native field name.
                NativeFieldInfoPtr_zmAcctEmail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStzmZh1IZhaUnique>.NativeClassPtr, "zmAcctEmail");
                NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStzmZh1IZhaUnique>.NativeClassPtr, "handler");
                // The .ctor is matched with an empty parameter list.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStzmZh1IZhaUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The method is matched by the generated lambda name and its IRenraLin parameter
                // type, so the parameter type must match the native signature exactly.
                NativeMethodInfoPtr_Method_Internal_Void_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStzmZh1IZhaUnique>.NativeClassPtr, false, "<SignUpAndBindMail>b__0", "System.Void", IL2CPP.RenderTypeName<IRenraLin>());
            }
        }

        [ObfuscatedName("IxvaRia.SolteMex.Unity.ZMImplGS/<>c__DisplayClass30_0")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for handler, the only captured field this wrapper exposes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_handler;

            /// <summary>
            /// Method handle for the parameterless native .ctor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Method handle for the lambda &lt;SignUpAndBindMailWithPhone&gt;b__0, which takes one
            /// IRenraLin.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IRenraLin_0;

            /// <summary>
            /// The native field holds a delegate taking an IRenraLin; zero reads as null and any
            /// other pointer gets a new wrapper.
            /// </summary>
            public unsafe EldalixDelegate<IRenraLin> handler
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    EldalixDelegate<IRenraLin> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new EldalixDelegate<IRenraLin>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)) = Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Allocation comes before the native .ctor call, so the .ctor always runs on a freshly
            /// allocated object of this class.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                // No arguments are passed; intPtr is the out slot for a native exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native lambda &lt;SignUpAndBindMailWithPhone&gt;b__0 on this instance with
            /// result as its argument.
            /// </summary>
            public unsafe void Method_Internal_Void_IRenraLin_0(IRenraLin result)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The slot holds the native pointer of result and is passed to the invoke as its
                // argument array.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = Il2CppObjectBaseToPtr(result);
                // A non-zero intPtr after this call means the lambda threw, and the next line
                // raises it.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IRenraLin_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running its .ctor.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ0(IntPtr A_0) : base(A_0)
            {
            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ0>.NativeClassPtr));
                }
            }

            static ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ0()
            {
                // Resolves the nested type <>c__DisplayClass30_0 under ZMImplGS's class pointer.
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZMImplGS>.NativeClassPtr, "<>c__DisplayClass30_0");
                // The class is initialized before the member lookups that follow.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ0>.NativeClassPtr);
                NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ0>.NativeClassPtr, "handler");
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ0>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The lambda is found by its name and its IRenraLin parameter type.
                NativeMethodInfoPtr_Method_Internal_Void_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IZhaVoreVoIZ0>.NativeClassPtr, false, "<SignUpAndBindMailWithPhone>b__0", "System.Void", IL2CPP.RenderTypeName<IRenraLin>());
            }
        }

        [ObfuscatedName("IxvaRia.SolteMex.Unity.ZMImplGS/<>c__DisplayClass31_0")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedZh1IGhaUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for handler, set once in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_handler;

            /// <summary>
            /// Method handle for the parameterless native .ctor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Method handle for the lambda &lt;RequestMailInfo&gt;b__0, matched by its
            /// IGetMailInfoResult parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IGetMailInfoResult_0;

            /// <summary>
            /// The handler here takes an IGetMailInfoResult, not an IRenraLin, so it cannot be
            /// swapped with the handlers on the sign-up closures.
            /// </summary>
            public unsafe EldalixDelegate<IGetMailInfoResult> handler
            {
                // A zero pointer reads as null; any other pointer is wrapped in a new
                // EldalixDelegate<IGetMailInfoResult>.
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    EldalixDelegate<IGetMailInfoResult> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new EldalixDelegate<IGetMailInfoResult>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handler)) = Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// The native object is allocated, wrapped, and then built by its native .ctor, in that
            /// order.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedZh1IGhaUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IGhaUnique>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                // No arguments are passed, and any native exception lands in intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native lambda &lt;RequestMailInfo&gt;b__0 on this instance with one
            /// IGetMailInfoResult argument.
            /// </summary>
            public unsafe void Method_Internal_Void_IGetMailInfoResult_0(IGetMailInfoResult result)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = Il2CppObjectBaseToPtr(result);
                // The single argument slot is passed as a void** array; the lambda returns void,
                // so the result pointer is not used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IGetMailInfoResult_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without calling its .ctor.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedZh1IGhaUnique(IntPtr A_0) : base(A_0)
            {
            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IGhaUnique>.NativeClassPtr));
                }
            }

            static ObjectCompilerGeneratedNPrivateSealedZh1IGhaUnique()
            {
                // Resolves the nested type <>c__DisplayClass31_0 under ZMImplGS's class pointer.
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IGhaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZMImplGS>.NativeClassPtr, "<>c__DisplayClass31_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IGhaUnique>.NativeClassPtr);
                NativeFieldInfoPtr_handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IGhaUnique>.NativeClassPtr, "handler");
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IGhaUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The parameter type must be IGetMailInfoResult for this lookup to match the
                // native lambda.
                NativeMethodInfoPtr_Method_Internal_Void_IGetMailInfoResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedZh1IGhaUnique>.NativeClassPtr, false, "<RequestMailInfo>b__0", "System.Void", IL2CPP.RenderTypeName<IGetMailInfoResult>());
            }
        }

        [ObfuscatedName("IxvaRia.SolteMex.Unity.ZMImplGS/<>c__DisplayClass32_0")]
        public sealed partial class ObjectCompilerGeneratedNPrivateSealedAc1BobiUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for bindResult, looked up by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_bindResult;

            /// <summary>
            /// Method handle for the parameterless native .ctor, used by the parameterless
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Method handle for the lambda &lt;CheckAccountBindState&gt;b__0, resolved with one
            /// IRenraLin parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IRenraLin_0;

            /// <summary>
            /// Allocates a native instance, wraps it through the IntPtr constructor, and then runs
            /// the native .ctor.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedAc1BobiUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedAc1BobiUnique>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                // No arguments are passed to the .ctor; intPtr receives any native exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object by pointer without running the native .ctor.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedAc1BobiUnique(IntPtr A_0) : base(A_0)
            {
            }

            /// <summary>
            /// Resolves and initializes the class first, because every handle lookup after that
            /// needs the class pointer.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedAc1BobiUnique()
            {
                // Resolves the nested type <>c__DisplayClass32_0 under ZMImplGS's class pointer.
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedAc1BobiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZMImplGS>.NativeClassPtr, "<>c__DisplayClass32_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedAc1BobiUnique>.NativeClassPtr);
                NativeFieldInfoPtr_bindResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedAc1BobiUnique>.NativeClassPtr, "bindResult");
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedAc1BobiUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The parameter types are passed as a one-element array holding the rendered
                // IRenraLin type name, so the lambda is matched by name and by that single
                // parameter.
                NativeMethodInfoPtr_Method_Internal_Void_IRenraLin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedAc1BobiUnique>.NativeClassPtr, false, "<CheckAccountBindState>b__0", "System.Void", new string[] { IL2CPP.RenderTypeName<IRenraLin>(false) });
            }
        }
    }
}
