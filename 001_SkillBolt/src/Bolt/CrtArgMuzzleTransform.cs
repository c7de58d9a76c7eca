/*
 * Exposes a native IL2CPP object of class Bolt.CrtArgMuzzleTransform from Assembly-CSharp to
 * managed code, so callers can read and write its members and call its methods. The static
 * constructor looks up the class pointer, one field pointer and the method pointers once. Every
 * member reads those read-only statics, so nothing works before that lookup has run. Each accessor
 * checks that the wrapper holds a native object and packs any argument into a stack array of
 * pointers. It then calls il2cpp_runtime_invoke, rethrows any native exception, and wraps a
 * returned object pointer in a new proxy, or returns null when the pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Bolt
{
    /// <summary>
    /// A thin proxy that derives from ArgUnit and holds no state of its own beyond the native
    /// object pointer kept by the base class.
    /// </summary>
    public class CrtArgMuzzleTransform : ArgUnit
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor below chains here after allocating.
        /// </summary>
        public CrtArgMuzzleTransform(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer stored by the static constructor into a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgMuzzleTransform>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native field directly rather than calling get_summary or
        /// set_summary, so any native override of those accessors is bypassed.
        /// </summary>
        public unsafe String _summary
        {
            get
            {
                // The field address is the object address plus the offset the runtime reports;
                // with an offset of 24, the string pointer sits 24 bytes past the object start.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                // The slot holds a pointer to a native string, which is converted into a new
                // managed string on every read.
                return (string)IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)fieldPtr));
            }
            // Stores a freshly created native string pointer straight into the field slot.
            set
            {
                *((System.IntPtr*)((byte*)(System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary))) = IL2CPP.ManagedStringToIl2Cpp((string)value);
            }
        }
        static CrtArgMuzzleTransform()
        {
            // The class must be resolved first, because the field and method lookups below all
            // take this class pointer.
            Il2CppClassPointerStore<CrtArgMuzzleTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgMuzzleTransform");
            // Runs the native class initializer so static state exists before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgMuzzleTransform>.NativeClassPtr);
            CrtArgMuzzleTransform.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgMuzzleTransform>.NativeClassPtr, "_summary");
            // Each method is matched by name, return type name and parameter type names; an empty
            // array means the method takes no parameters.
            CrtArgMuzzleTransform.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMuzzleTransform>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            CrtArgMuzzleTransform.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMuzzleTransform>.NativeClassPtr, false, "set_summary", "System.Void", new string[]{IL2CPP.RenderTypeName<string>(false)});
            CrtArgMuzzleTransform.NativeMethodInfoPtr_get_viName_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMuzzleTransform>.NativeClassPtr, false, "get_viName", IL2CPP.RenderTypeName<Bolt.ValueInput>(false), new string[0]);
            CrtArgMuzzleTransform.NativeMethodInfoPtr_set_viName_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMuzzleTransform>.NativeClassPtr, false, "set_viName", "System.Void", new string[]{IL2CPP.RenderTypeName<Bolt.ValueInput>(false)});
            CrtArgMuzzleTransform.NativeMethodInfoPtr_get_vomuzzletrans_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMuzzleTransform>.NativeClassPtr, false, "get_vomuzzletrans", IL2CPP.RenderTypeName<Bolt.ValueOutput>(false), new string[0]);
            CrtArgMuzzleTransform.NativeMethodInfoPtr_set_vomuzzletrans_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMuzzleTransform>.NativeClassPtr, false, "set_vomuzzletrans", "System.Void", new string[]{IL2CPP.RenderTypeName<Bolt.ValueOutput>(false)});
            CrtArgMuzzleTransform.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMuzzleTransform>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            CrtArgMuzzleTransform.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMuzzleTransform>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]{IL2CPP.RenderTypeName<Bolt.Flow>(false)});
            // This is the native parameterless constructor, invoked by the managed parameterless
            // constructor at the end of the class.
            CrtArgMuzzleTransform.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgMuzzleTransform>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        private static readonly System.IntPtr NativeFieldInfoPtr__summary;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        /// <summary>
        /// Unlike _summary, this calls get_summary and set_summary through the object's actual
        /// runtime class, so overrides take effect.
        /// </summary>
        public unsafe String summary
        {
            get
            {
                // Acts only as a guard that throws when the wrapper has no native object; its
                // result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param_cast = null;
                // il2cpp_object_get_virtual_method picks the override for the object's real class
                // before invoking.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_cast, ref exc);
                // A native exception is reported through exc rather than thrown, so this line
                // turns it into a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // A one-slot array, because the runtime expects an array of argument pointers even
                // for a single argument.
                var param_value = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((byte*)param_value + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_value, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_viName_Public_get_ValueInput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_viName_Public_set_Void_ValueInput_0;
        /// <summary>
        /// Invoked without virtual lookup, unlike summary. Each read builds a new ValueInput
        /// wrapper, so two reads give distinct managed objects over the same native one.
        /// </summary>
        public unsafe ValueInput viName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param_cast = null;
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viName_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_cast, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                #pragma warning disable 162
                System.IntPtr returnInterceptor;
                return (returnInterceptor = ptr) == IntPtr.Zero ? (Bolt.ValueInput)null : new Bolt.ValueInput(returnInterceptor);
                #pragma warning restore 162
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                var param_value = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((byte*)param_value + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viName_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_value, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_vomuzzletrans_Public_get_ValueOutput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_vomuzzletrans_Public_set_Void_ValueOutput_0;
        /// <summary>
        /// Same pattern as viName, but for the ValueOutput; a zero return becomes null.
        /// </summary>
        public unsafe ValueOutput vomuzzletrans
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* param_cast = null;
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vomuzzletrans_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_cast, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                #pragma warning disable 162
                System.IntPtr returnInterceptor;
                return (returnInterceptor = ptr) == IntPtr.Zero ? (Bolt.ValueOutput)null : new Bolt.ValueOutput(returnInterceptor);
                #pragma warning restore 162
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                var param_value = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((byte*)param_value + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vomuzzletrans_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_value, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        /// <summary>
        /// Dispatched virtually; the native method is protected, but this wrapper exposes it
        /// publicly.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* param_cast = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_cast, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        /// <summary>
        /// The flow argument is passed as its native pointer, and virtual dispatch selects the
        /// override.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Bolt.Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var param_flow = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((byte*)param_flow + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_flow, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            #pragma warning disable 162
            System.IntPtr returnInterceptor;
            // The result is wrapped as the base Il2CppSystem.Object, whatever its native class, so
            // callers must convert it to reach a concrete type.
            return (returnInterceptor = ptr) == IntPtr.Zero ? (Il2CppSystem.Object)null : new Il2CppSystem.Object(returnInterceptor);
            #pragma warning restore 162
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Allocation alone does not run a constructor: il2cpp_object_new creates the native
        /// object, the pointer constructor wraps it, and the body then invokes the native .ctor on
        /// it.
        /// </summary>
        public unsafe CrtArgMuzzleTransform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgMuzzleTransform>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            System.IntPtr* param_cast = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_cast, ref exc);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
