/*
 * Exposes the native generic class GetCurWeaponAttr`1 from Assembly-CSharp.dll, closed over T, to
 * managed code as a subclass of ArgUnit. C# keeps separate statics for each closed generic type,
 * so the static constructor runs once per T. Each time, it builds the native closed type from the
 * open definition and T's native class, initializes it, and caches handles for _summary and each
 * method. Properties and methods then forward through il2cpp_runtime_invoke with those handles and
 * rethrow any native exception reported back. The viattr and vovalue properties pass native
 * ValueInput and ValueOutput objects in and out as wrappers.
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
    /// <summary>
    /// T needs a native class pointer already stored in Il2CppClassPointerStore&lt;T&gt;, because
    /// the static constructor closes the native generic type over it.
    /// </summary>
    public  class GetCurWeaponAttr<T> : ArgUnit
    {


        
        /// <summary>
        /// Handle for the native _summary field, resolved separately per T since each closed type
        /// is a distinct native class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__summary;
        
        /// <summary>
        /// These method handles are per-T statics, filled once by the static constructor and handed
        /// unchanged to the runtime on each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_viattr_Public_get_ValueInput_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_viattr_Public_set_Void_ValueInput_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_vovalue_Public_get_ValueOutput_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_vovalue_Public_set_Void_ValueOutput_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        public unsafe System.String summary
        {
            get
            {
                // The result of this checked conversion is discarded. The instance pointer is
                // taken again inside the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Empty argument buffer; runtime_invoke still requires a pointer even when the
                // method takes no parameters.
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr __exception = default(System.IntPtr);
                // Virtual lookup on the object's actual native class lets an override of
                // get_summary run instead of this class's version.
                var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                // A native exception is written into __exception rather than thrown. This rethrows
                // it as a managed exception before the string is converted.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                IntPtr __exception = default(IntPtr);
                // The value is converted to a native string and passed as the single argument.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public unsafe ValueInput viattr
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr __exception = default(System.IntPtr);
                // Invoked directly with the handle, without virtual lookup, unlike summary and
                // Definition.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viattr_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result becomes null. Otherwise a new ValueInput wrapper is created on
                // every read, so repeated reads return distinct managed objects over the same
                // native one.
                return __ret == System.IntPtr.Zero ? null : new ValueInput(__ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                IntPtr __exception = default(IntPtr);
                // A null value is passed as a zero pointer, since Il2CppObjectBaseToPtr is used
                // instead of the NotNull variant.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viattr_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public unsafe ValueOutput vovalue
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[0];
                System.IntPtr __exception = default(System.IntPtr);
                // Same direct, non-virtual call pattern as viattr, using the vovalue getter
                // handle.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vovalue_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer gives null. Otherwise a fresh ValueOutput wrapper is returned.
                return __ret == System.IntPtr.Zero ? null : new ValueOutput(__ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                IntPtr __exception = default(IntPtr);
                // The ValueOutput is passed by its native pointer, with null passed as zero.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vovalue_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            System.IntPtr __exception = default(System.IntPtr);
            // Virtual dispatch, so a native subclass's Definition runs if it overrides it. The
            // void result is ignored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public unsafe Il2CppSystem.Object GetValue(Bolt.Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            System.IntPtr __exception = default(System.IntPtr);
            // The Flow is the single argument, with a null flow passed as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // GetValue is resolved virtually on the object's runtime class before being invoked
            // with the flow.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result maps to null. Any other result is wrapped as a plain
            // Il2CppSystem.Object, so the caller must cast it to the expected type.
            return __ret == System.IntPtr.Zero ? null : new Il2CppSystem.Object(__ret);
        }

        /// <summary>
        /// Allocation uses the class pointer of the closed type for this T, so the static
        /// constructor must already have run. The IntPtr constructor then wraps the pointer, and
        /// the native parameterless .ctor is invoked last.
        /// </summary>
        public unsafe GetCurWeaponAttr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCurWeaponAttr<T>>.NativeClassPtr))
        {
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            System.IntPtr __exception = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs once for each closed GetCurWeaponAttr&lt;T&gt;. It resolves the native closed class
        /// first, then every field and method handle from that class.
        /// </summary>
        static GetCurWeaponAttr() 
        {
            
            // Looks up the open definition by its arity-suffixed name "GetCurWeaponAttr`1" and
            // turns it into a Type. It closes that Type with MakeGenericType using T's native
            // Type, then takes TypeHandle.value back as a class pointer. For example,
            // GetCurWeaponAttr<A> and GetCurWeaponAttr<B> run this separately and store two
            // different class pointers.
            Il2CppClassPointerStore<GetCurWeaponAttr<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetCurWeaponAttr`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                .TypeHandle.value);
            // Initializes the closed class before any lookup, so its static setup has run before
            // its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCurWeaponAttr<T>>.NativeClassPtr);
            // The field is found on the closed class, so its offset reflects this T's layout.
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCurWeaponAttr<T>>.NativeClassPtr, "_summary");
            // Method lookups match name, rendered return type and rendered parameter types. Empty
            // arrays match parameterless methods.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurWeaponAttr<T>>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<System.String>(false), new string[] { });
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurWeaponAttr<T>>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<System.String>(false) });
            NativeMethodInfoPtr_get_viattr_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurWeaponAttr<T>>.NativeClassPtr, false, "get_viattr", IL2CPP.RenderTypeName<Bolt.ValueInput>(false), new string[] { });
            NativeMethodInfoPtr_set_viattr_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurWeaponAttr<T>>.NativeClassPtr, false, "set_viattr", "System.Void", new string[] { IL2CPP.RenderTypeName<Bolt.ValueInput>(false) });
            NativeMethodInfoPtr_get_vovalue_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurWeaponAttr<T>>.NativeClassPtr, false, "get_vovalue", IL2CPP.RenderTypeName<Bolt.ValueOutput>(false), new string[] { });
            NativeMethodInfoPtr_set_vovalue_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurWeaponAttr<T>>.NativeClassPtr, false, "set_vovalue", "System.Void", new string[] { IL2CPP.RenderTypeName<Bolt.ValueOutput>(false) });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurWeaponAttr<T>>.NativeClassPtr, false, "Definition", "System.Void", new string[] { });
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurWeaponAttr<T>>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { IL2CPP.RenderTypeName<Bolt.Flow>(false) });
            // ".ctor" is the closed type's native constructor, invoked by the public parameterless
            // constructor after allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurWeaponAttr<T>>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public GetCurWeaponAttr(System.IntPtr a) : base(a)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the closed class pointer for this T into a native Type object on each
                // read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetCurWeaponAttr<T>>.NativeClassPtr));
            }
        }
        
        public unsafe System.String _summary
        {
            get
            {
                // Adds the field offset to the object pointer to reach the slot holding the native
                // string pointer, bypassing the summary accessors.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                // Writes a newly converted native string pointer directly into the field slot. No
                // native setter runs.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                *(IntPtr*) ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
