/*
 * Binds managed code to the native netwarreward class. Its static methods forward to the native
 * ones through il2cpp_runtime_invoke with a zero instance pointer, and its constructors either
 * allocate or wrap native objects. The static constructor resolves the class and every method
 * handle by name, return type and parameter type names, and C# ensures it finishes before any
 * call. The nested LambdaCache binds the native nested class <>c, found inside netwarreward's
 * class. It gives access to one bool-returning instance method and to two static fields that are
 * read and written directly through the runtime.
 */
using UnhollowerBaseLib;

public class netwarreward : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_GS2CRewardFinishWar;
    private static readonly nint NativeMethodInfoPtr_NoGSNetRewardFinishWar;
    private static readonly nint NativeMethodInfoPtr_GS2CWarSaved;
    private static readonly nint NativeMethodInfoPtr_GS2CWarUnlock;
    private static readonly nint NativeMethodInfoPtr_Constructor;

    /// <summary>
    /// Takes no arguments, so a null argument array is passed. Any native exception surfaces as a
    /// managed exception after the call.
    /// </summary>
    public static unsafe void NoGSNetRewardFinishWar()
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoGSNetRewardFinishWar, (nint)0, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes data as an object reference rather than unboxing it, and skips the null check that
    /// GS2CWarUnlock uses, so a null data goes through as a zero pointer.
    /// </summary>
    public static unsafe void GS2CWarSaved(Il2CppSystem.Object data)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CWarSaved, (nint)0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The one-slot argument array holds the address of the value inside the boxed data, so the
    /// native method receives the value itself. A null data is rejected before the call.
    /// </summary>
    public static unsafe void GS2CWarUnlock(IxvaRia.Garvadex.netwarreward_GS2CWarUnlockClass data)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CWarUnlock, (nint)0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native .ctor on it. The wrapper exists
    /// before construction so that it can supply the this pointer.
    /// </summary>
    public unsafe netwarreward() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<netwarreward>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static netwarreward()
    {
        // The class must be resolved and initialised before the method lookups below, because each
        // of those lookups searches this class pointer.
        Il2CppClassPointerStore<netwarreward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "netwarreward");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netwarreward>.NativeClassPtr);
        NativeMethodInfoPtr_GS2CRewardFinishWar = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netwarreward>.NativeClassPtr, false, "GS2CRewardFinishWar", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.netwarreward_GS2CRewardFinishWarClass>(false) });
        NativeMethodInfoPtr_NoGSNetRewardFinishWar = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netwarreward>.NativeClassPtr, false, "NoGSNetRewardFinishWar", "System.Void", new string[0]);
        NativeMethodInfoPtr_GS2CWarSaved = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netwarreward>.NativeClassPtr, false, "GS2CWarSaved", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
        NativeMethodInfoPtr_GS2CWarUnlock = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netwarreward>.NativeClassPtr, false, "GS2CWarUnlock", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.netwarreward_GS2CWarUnlockClass>(false) });
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netwarreward>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs.
    /// </summary>
    public netwarreward(nint pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<netwarreward>.NativeClassPtr)); }
    }

    /// <summary>
    /// Maps onto the native nested class &lt;&gt;c. IsFinishWarReady is bound to its method named
    /// &lt;GS2CRewardFinishWar&gt;b__0_0, and the two static properties read and write the fields
    /// &lt;&gt;9 and &lt;&gt;9__0_0.
    /// </summary>
    [System.Serializable]
    [UnhollowerBaseLib.Attributes.ObfuscatedName("netwarreward/<>c")]
    public sealed class LambdaCache : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Instance;
        private static readonly nint NativeFieldInfoPtr_FinishWarCondition;
        private static readonly nint NativeMethodInfoPtr_Constructor;
        private static readonly nint NativeMethodInfoPtr_IsFinishWarReady;

        public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<netwarreward.LambdaCache>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native parameterless method on this object. The runtime returns the bool
        /// boxed, so the result is unboxed and read as a bool.
        /// </summary>
        public unsafe bool IsFinishWarReady()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFinishWarReady, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        static LambdaCache()
        {
            // Looked up as a nested type of netwarreward's class, so that class pointer must
            // already be set for this lookup to find <>c.
            Il2CppClassPointerStore<netwarreward.LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<netwarreward>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netwarreward.LambdaCache>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<netwarreward.LambdaCache>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_FinishWarCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<netwarreward.LambdaCache>.NativeClassPtr, "<>9__0_0");
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netwarreward.LambdaCache>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_IsFinishWarReady = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netwarreward.LambdaCache>.NativeClassPtr, false, "<GS2CRewardFinishWar>b__0_0", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        }

        public LambdaCache(nint pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<netwarreward.LambdaCache>.NativeClassPtr)); }
        }

        /// <summary>
        /// Reads or writes the native static field &lt;&gt;9 directly. A zero pointer reads back as
        /// null, and any other value gets a fresh wrapper, so two reads give distinct managed
        /// objects for the same native one.
        /// </summary>
        public static unsafe netwarreward.LambdaCache Instance
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&pointer);
                return pointer == 0 ? null : new netwarreward.LambdaCache(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same scheme for the static field &lt;&gt;9__0_0, typed as a bool-returning
        /// delegate. It reads as null while that field holds no delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool> FinishWarCondition
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FinishWarCondition, (void*)&pointer);
                return pointer == 0 ? null : new Il2CppSystem.Func<bool>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FinishWarCondition, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
