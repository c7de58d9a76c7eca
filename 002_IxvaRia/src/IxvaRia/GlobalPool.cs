/*
 * Lets managed code reach a native IL2CPP class's static StringBuilder pool, either through the
 * class's own getter or straight through its backing static field, and create instances of that
 * class. The static constructor finds the native class once, initializes it in the runtime and
 * caches a handle for each field and method. Every accessor after that uses those cached handles.
 * After each native invoke, RaiseExceptionIfNecessary rethrows any exception the native side
 * reported. A native pointer that comes back is wrapped in a new proxy object, and a zero pointer
 * becomes null. The nested class binds to the native nested type "<>c" in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Text;
using Il2CppSystem.Text;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

namespace IxvaRia;

public class GlobalPool : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static field s_StringBuilderPool, filled in by the static constructor;
    /// the s_StringBuilderPool property reads and writes through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_StringBuilderPool;

    /// <summary>
    /// Handle for the native method get_StringBuilderPool, which the StringBuilderPool property
    /// invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_StringBuilderPool_Public_Static_get_ObjectPool_1_StringBuilder_0;

    /// <summary>
    /// Handle for the native parameterless ".ctor", run by the public parameterless constructor
    /// after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Calls the native getter method rather than reading s_StringBuilderPool directly, so any
    /// logic in that getter runs on each access.
    /// </summary>
    public static unsafe ObjectPool<Il2CppSystem.Text.StringBuilder> StringBuilderPool
    {
        get
        {
            IntPtr exc = default(IntPtr);
            // The instance pointer is IntPtr.Zero because the method is static, and args is null
            // because it takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StringBuilderPool_Public_Static_get_ObjectPool_1_StringBuilder_0, IntPtr.Zero, null, ref exc);
            // Must run before the result is used, because the pointer is not meaningful if the
            // native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Each read builds a fresh wrapper around the native pointer, so two reads give
            // different managed objects for one pool. Compare their pointers rather than their
            // references.
            return (intPtr != IntPtr.Zero) ? new ObjectPool<Il2CppSystem.Text.StringBuilder>(intPtr2) : ((ObjectPool<Il2CppSystem.Text.StringBuilder>)null);
        }
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GlobalPool>.NativeClassPtr));


    /// <summary>
    /// Reads and writes the static field directly and bypasses the native getter used by
    /// StringBuilderPool.
    /// </summary>
    public static unsafe ObjectPool<Il2CppSystem.Text.StringBuilder> s_StringBuilderPool
    {
        get
        {
            IntPtr value = default(IntPtr);
            // The native runtime copies the field's pointer into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_StringBuilderPool, &value);
            IntPtr intPtr = value;
            return (value != IntPtr.Zero) ? new ObjectPool<Il2CppSystem.Text.StringBuilder>(intPtr) : ((ObjectPool<Il2CppSystem.Text.StringBuilder>)null);
        }
        set
        {
            // Only the native pointer of value is stored in the field, not the managed wrapper.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_StringBuilderPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates the native object first and wraps it through the pointer constructor, then runs
    /// the native ".ctor" on it. The constructor cannot be invoked before an object exists to
    /// receive it.
    /// </summary>
    public unsafe GlobalPool()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalPool>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer has to be resolved and initialized before the lookups that follow, since
    /// each field and method lookup takes it as input. The class is located by assembly
    /// "Assembly-CSharp-firstpass.dll", namespace and name.
    /// </summary>
    static GlobalPool()
    {
        Il2CppClassPointerStore<GlobalPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "GlobalPool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalPool>.NativeClassPtr);
        NativeFieldInfoPtr_s_StringBuilderPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPool>.NativeClassPtr, "s_StringBuilderPool");
        // The getter is matched by name, by its rendered return type and by an empty parameter
        // list.
        NativeMethodInfoPtr_get_StringBuilderPool_Public_Static_get_ObjectPool_1_StringBuilder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalPool>.NativeClassPtr, isGeneric: false, "get_StringBuilderPool", IL2CPP.RenderTypeName<ObjectPool<Il2CppSystem.Text.StringBuilder>>(), Array.Empty<string>());
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GlobalPool>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", Array.Empty<string>());
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The property getters
    /// use this to wrap pointers they receive.
    /// </summary>
    public GlobalPool(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Binds to the native nested type "&lt;&gt;c" inside GlobalPool and exposes its two static
    /// fields and two methods.
    /// </summary>
    [Serializable]
    [ObfuscatedName("IxvaRia.GlobalPool/<>c")]
    public sealed class ObjectCompilerGeneratedNPrivateSealedObUn1StUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field "&lt;&gt;9".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUn1StUnique_0;

        /// <summary>
        /// Handle for the native static field "&lt;&gt;9__2_0", which holds a UnityAction over
        /// StringBuilder.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityAction_1_StringBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle for the native method "&lt;get_StringBuilderPool&gt;b__2_0", which takes one
        /// StringBuilder.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_StringBuilder_0;

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUn1StUnique>.NativeClassPtr));


        public static unsafe ObjectCompilerGeneratedNPrivateSealedObUn1StUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUn1StUnique_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUn1StUnique_0, &value);
                IntPtr intPtr = value;
                return (value != IntPtr.Zero) ? new ObjectCompilerGeneratedNPrivateSealedObUn1StUnique(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUn1StUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe UnityAction<Il2CppSystem.Text.StringBuilder> field_Public_Static_UnityAction_1_StringBuilder_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_UnityAction_1_StringBuilder_0, &value);
                IntPtr intPtr = value;
                return (value != IntPtr.Zero) ? new UnityAction<Il2CppSystem.Text.StringBuilder>(intPtr) : ((UnityAction<Il2CppSystem.Text.StringBuilder>)null);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_UnityAction_1_StringBuilder_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ObjectCompilerGeneratedNPrivateSealedObUn1StUnique()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUn1StUnique>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method on this instance, passing sb as its single argument.
        /// </summary>
        public unsafe void Method_Internal_Void_StringBuilder_0(Il2CppSystem.Text.StringBuilder sb)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Holds the one argument pointer in a stack array, because il2cpp_runtime_invoke takes
            // its arguments as void**.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sb);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ObjectCompilerGeneratedNPrivateSealedObUn1StUnique()
        {
            // The nested type is looked up under GlobalPool's class pointer, so that pointer must
            // already be set.
            Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUn1StUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlobalPool>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUn1StUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUn1StUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUn1StUnique>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_field_Public_Static_UnityAction_1_StringBuilder_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUn1StUnique>.NativeClassPtr, "<>9__2_0");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUn1StUnique>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", Array.Empty<string>());
            // The method is matched by name, by a void return and by a single StringBuilder
            // parameter type.
            NativeMethodInfoPtr_Method_Internal_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUn1StUnique>.NativeClassPtr, isGeneric: false, "<get_StringBuilderPool>b__2_0", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Text.StringBuilder>());
        }

        public ObjectCompilerGeneratedNPrivateSealedObUn1StUnique(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
