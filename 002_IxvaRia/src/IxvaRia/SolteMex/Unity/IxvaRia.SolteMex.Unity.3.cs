/*
 * Wraps three native runtime types from the Assembly-CSharp-firstpass assembly so managed code can
 * create, call and pass them: a parameterless delegate, a generic one-argument delegate and a
 * MonoBehaviour subclass. Each type's static constructor first stores its native class pointer in
 * Il2CppClassPointerStore, then looks up method handles on that class by name, return type and
 * parameter type names, and every later call depends on those handles. Each wrapper method packs
 * any arguments into a stack array of native pointers, runs the native method through
 * il2cpp_runtime_invoke, turns a reported native exception into a managed one and wraps any
 * returned object pointer.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;

namespace IxvaRia.SolteMex.Unity
{
    /// <summary>
    /// Delegate type with no arguments and no result; each instance wraps a native delegate object
    /// and calls it through that object's virtual Invoke, BeginInvoke and EndInvoke slots.
    /// </summary>
    public sealed class InitDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle for the native delegate constructor whose signature takes a target object and a
        /// method pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        static InitDelegate()
        {
            // Must be set before the lookups below, because each of them searches this class
            // pointer for its method.
            Il2CppClassPointerStore<InitDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "InitDelegate");
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitDelegate>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                "System.Object",
                "System.IntPtr"
            });
            // The empty parameter-name array selects the Invoke overload with no arguments.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitDelegate>.NativeClassPtr, false, "Invoke", "System.Void", new string[0]);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", new string[]
            {
                "System.AsyncCallback",
                "System.Object"
            });
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitDelegate>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
            {
                "System.IAsyncResult"
            });

        }
        
        /// <summary>
        /// Wraps an existing native delegate object at obj0 without allocating or constructing
        /// anything new.
        /// </summary>
        public InitDelegate(IntPtr obj0) : base(obj0) {}
        
        public unsafe void Invoke()
        {
            // The result is discarded; the call serves as a check that this wraps a native object
            // before the invocation is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled by il2cpp_runtime_invoke with a native exception pointer; it stays zero when
            // the call completes normally.
            IntPtr exc = default(IntPtr);
            // Resolves Invoke through the object's own virtual table so a derived native
            // implementation runs; the argument array is null because Invoke takes none.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A nonzero exc is raised as a managed exception, so native failures reach the caller
            // instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Slots follow the native parameter order looked up in the static constructor: slot 0
            // is the callback, slot 1 the state object.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null rather than to a wrapper around no object.
            var __result2 = __result != IntPtr.Zero ?  new Il2CppSystem.IAsyncResult(__result) : null;
            return __result2;
        }
        
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot, holding the native pointer of the async result that was returned by
            // BeginInvoke.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds the runtime Type from the stored class pointer; 'new' hides the base class's
        /// property of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InitDelegate>.NativeClassPtr));
        }

        /// <summary>
        /// Lets an Action be used wherever an InitDelegate is expected; DelegateSupport builds a
        /// native delegate that forwards calls to the Action.
        /// </summary>
        public static implicit operator InitDelegate(Action a)
        {
            return DelegateSupport.ConvertDelegate<InitDelegate>(a);
        }
    }

    /// <summary>
    /// Each closed type such as EldalixDelegate&lt;int&gt; has its own static fields, so the static
    /// constructor runs once per T and resolves a separate class pointer and method handles for
    /// that T.
    /// </summary>
    public sealed class EldalixDelegate<T> : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        static EldalixDelegate()
        {
            // Builds the closed generic class at runtime from the open native type
            // "EldalixDelegate`1" and T's native class. T's class pointer must already be
            // registered in Il2CppClassPointerStore, otherwise the type lookup has no class to
            // close over.
            Il2CppClassPointerStore<EldalixDelegate<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "EldalixDelegate`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Looked up on the closed class, so this constructor handle belongs to this T only.
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixDelegate<T>>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                "System.Object",
                "System.IntPtr"
            });
            // RenderTypeName<T> supplies T's native type name, so the lookup matches the closed
            // signature with T in place of the generic parameter.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixDelegate<T>>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<T>(false)
            });
            // Parameter names must be in native order: the T argument, then the callback, then the
            // state object.
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixDelegate<T>>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", new string[]
            {
                IL2CPP.RenderTypeName<T>(false),
                "System.AsyncCallback",
                "System.Object"
            });
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixDelegate<T>>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
            {
                "System.IAsyncResult"
            });
        }
        
        public EldalixDelegate(IntPtr obj0) : base(obj0) {}
        
        /// <summary>
        /// Same steps as InitDelegate.EndInvoke, but with the handle resolved for this closed T.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Virtual lookup on the object, so a derived native delegate's EndInvoke runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            // Uses the closed class pointer, so the Type returned differs for each T.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EldalixDelegate<T>>.NativeClassPtr));
        }

        /// <summary>
        /// Lets an Action&lt;T&gt; be used wherever this delegate is expected; DelegateSupport
        /// builds the native delegate that forwards the T argument to it.
        /// </summary>
        public static implicit operator EldalixDelegate<T>(Action<T> a)
        {
            return DelegateSupport.ConvertDelegate<EldalixDelegate<T>>(a);
        }
    }

    /// <summary>
    /// MonoBehaviour wrapper over the native class: the Eldalix property and Awake call their
    /// handles directly, while OnInitComplete and OnAwake go through virtual lookup on the object.
    /// </summary>
    public class EldalixGameObject : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Eldalix_Public_get_IEldalixImplementation_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Eldalix_Public_set_Void_IEldalixImplementation_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInitComplete_Public_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

        static EldalixGameObject()
        {
            Il2CppClassPointerStore<EldalixGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "EldalixGameObject");
            // Runs the native class's static initialization before any handle is used; the
            // delegate types above do not take this step.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EldalixGameObject>.NativeClassPtr);
            NativeMethodInfoPtr_get_Eldalix_Public_get_IEldalixImplementation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixGameObject>.NativeClassPtr, false, "get_Eldalix", "IxvaRia.SolteMex.Unity.IEldalixImplementation", new string[0]);
            NativeMethodInfoPtr_set_Eldalix_Public_set_Void_IEldalixImplementation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixGameObject>.NativeClassPtr, false, "set_Eldalix", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<IEldalixImplementation>(false)
            });
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixGameObject>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnInitComplete_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixGameObject>.NativeClassPtr, false, "OnInitComplete", "System.Void", new string[]
            {
                "System.String"
            });
            NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixGameObject>.NativeClassPtr, false, "OnAwake", "System.Void", new string[0]);
            // Handle for the parameterless native constructor, run by the managed parameterless
            // constructor right after allocation.
            NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EldalixGameObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public EldalixGameObject(IntPtr obj0) : base(obj0) {}

        public unsafe IEldalixImplementation Eldalix
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The property accessors call the stored method pointer directly, with no virtual
                // lookup, so a native override of Eldalix would be bypassed.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Eldalix_Public_get_IEldalixImplementation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer yields null; anything else is wrapped as an
                // IEldalixImplementation around the same native object.
                var __result2 = __result != IntPtr.Zero ?  new IEldalixImplementation(__result) : null;
                return __result2;
            }
            
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Single slot for the native pointer of the value being stored.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Eldalix_Public_set_Void_IEldalixImplementation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The handle is invoked as stored, with no virtual lookup and no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnInitComplete(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot for the message argument.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            // Virtual lookup, so an override of OnInitComplete in a native subclass runs instead
            // of the base method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInitComplete_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Dispatched virtually like OnInitComplete, so a subclass's OnAwake override is the
            // one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First allocates a new native object of this class, then the body runs its native
        /// constructor; allocation alone would skip the constructor's initialization.
        /// </summary>
        public unsafe EldalixGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EldalixGameObject>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            // Same as the delegate types: builds the runtime Type from this class's stored
            // pointer.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EldalixGameObject>.NativeClassPtr));
        }
    }
}
