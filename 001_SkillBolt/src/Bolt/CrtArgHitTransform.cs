/*
 * Exposes the native Il2Cpp class CrtArgHitTransform from Assembly-CSharp.dll to managed code as a
 * subclass of ArgUnit. The static constructor resolves the native class once, then its _summary
 * field and each method by name and signature. Every property and method then forwards through
 * il2cpp_runtime_invoke with those cached pointers, and a native exception reported by the call is
 * rethrown as a managed one. An instance is made either by the parameterless constructor, which
 * allocates and constructs a fresh native object, or by the IntPtr constructor, which wraps an
 * existing one.
 */
#nullable disable

using System;
using Il2CppSystem.IO;
using Il2CppSystem.Text;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
    public  class CrtArgHitTransform : ArgUnit
    {
   
        /// <summary>
        /// Handle for the native _summary field. The _summary property reads its byte offset from
        /// this handle on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__summary;
        
        /// <summary>
        /// Each method handle here is filled once in the static constructor, matched by native
        /// name, return type and parameter types, and passed straight to the runtime on each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_vohittrans_Public_get_ValueOutput_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_vohittrans_Public_set_Void_ValueOutput_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        public unsafe System.String summary
        {
            get
            {
                // The result of this checked conversion is discarded. The same conversion is
                // repeated below to supply the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A zero-length stack buffer: the getter takes no arguments, but runtime_invoke
                // still needs an argument array pointer.
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr __exception = default(System.IntPtr);
                // The method is looked up on the object's actual native class through
                // il2cpp_object_get_virtual_method, so an override in a native subclass runs
                // instead of this class's getter.
                var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                // runtime_invoke reports a thrown native exception through __exception instead of
                // unwinding. This turns a non-zero value into a managed exception before the
                // result is used.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                IntPtr __exception = default(IntPtr);
                // The managed string is converted into a native string and passed as the only
                // argument.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public unsafe ValueOutput vohittrans
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr __exception = default(System.IntPtr);
                // Unlike summary, this handle is invoked directly without virtual lookup, so the
                // method declared on this class runs.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vohittrans_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer maps to null. Otherwise each read creates a new wrapper around
                // the returned native object, so two reads give distinct managed instances.
                return __ret == System.IntPtr.Zero ? null : new ValueOutput(__ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                IntPtr __exception = default(IntPtr);
                // Uses Il2CppObjectBaseToPtr, not the NotNull variant, so a null value reaches the
                // native setter as a zero pointer.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vohittrans_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            System.IntPtr __exception = default(System.IntPtr);
            // Definition is dispatched virtually, like summary. Nothing is returned, so only the
            // exception check follows.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public unsafe Il2CppSystem.Object GetValue(Bolt.Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            System.IntPtr __exception = default(System.IntPtr);
            // The Flow is the single argument, and a null flow is passed as a zero pointer. A zero
            // result comes back as null.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __ret == System.IntPtr.Zero ? null : new Il2CppSystem.Object(__ret);
        }

        /// <summary>
        /// Steps run in this order: il2cpp_object_new allocates the object, the IntPtr constructor
        /// wraps that pointer, and only then is the native parameterless .ctor invoked on it.
        /// Without the last step the native constructor would never run for this object.
        /// </summary>
        public unsafe CrtArgHitTransform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgHitTransform>.NativeClassPtr))
        {
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            System.IntPtr __exception = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs before any member above is used. It stores the class pointer where this type's
        /// constructor and the Il2CppType property read it, then resolves every handle from that
        /// pointer.
        /// </summary>
        static CrtArgHitTransform() 
        {
            
            Il2CppClassPointerStore<CrtArgHitTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgHitTransform");
            // Class initialization comes before the lookups, so the native class's static setup
            // has run before any of its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgHitTransform>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgHitTransform>.NativeClassPtr, "_summary");
            // Each lookup matches the name, the rendered return type name and the rendered
            // parameter type names. An empty array matches a parameterless method.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgHitTransform>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<System.String>(false), new string[] { });
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgHitTransform>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<System.String>(false) });
            NativeMethodInfoPtr_get_vohittrans_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgHitTransform>.NativeClassPtr, false, "get_vohittrans", IL2CPP.RenderTypeName<Bolt.ValueOutput>(false), new string[] { });
            NativeMethodInfoPtr_set_vohittrans_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgHitTransform>.NativeClassPtr, false, "set_vohittrans", "System.Void", new string[] { IL2CPP.RenderTypeName<Bolt.ValueOutput>(false) });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgHitTransform>.NativeClassPtr, false, "Definition", "System.Void", new string[] { });
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgHitTransform>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { IL2CPP.RenderTypeName<Bolt.Flow>(false) });
            // ".ctor" is the native instance constructor that the public parameterless constructor
            // invokes after allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgHitTransform>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public CrtArgHitTransform(System.IntPtr a) : base(a)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a native Type object from the cached class pointer each time the property
                // is read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgHitTransform>.NativeClassPtr));
            }
        }
        
        public unsafe System.String _summary
        {
            get
            {
                // Direct memory access: the object pointer plus the field's byte offset addresses
                // the slot holding the native string pointer. This bypasses both the summary
                // getter and setter.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                // Reads the stored pointer and converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                // Converts the value to a native string and writes its pointer into the slot. No
                // native setter is called.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                *(IntPtr*) ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
