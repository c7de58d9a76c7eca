/*
 * Exposes a native IL2CPP object of the Bolt class GetCurGuideEffectState to managed code, with
 * each property and method forwarding to its native implementation through il2cpp_runtime_invoke.
 * The static constructor resolves the class pointer and the field and method handles once, and
 * every other member depends on those handles. Each call packs its arguments into a pointer array
 * and turns a native exception into a managed throw. A returned object pointer is wrapped in a new
 * managed proxy, and a zero pointer gives null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt
{
    public class GetCurGuideEffectState : BehaviorArgUnit
    {
        /// <summary>
        /// Handle of the native _summary field, which the _summary property turns into a byte
        /// offset from the object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Like the other handles here, this is looked up once by name and signature in the static
        /// constructor and passed to il2cpp_runtime_invoke by its wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vostate_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vostate_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe string summary
        {
            get
            {
                // The result is unused; the call serves only as a check that this proxy holds a
                // native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* ptr = null;
                // Resolving through il2cpp_object_get_virtual_method picks the override for the
                // object's runtime class, so a subclass's getter runs instead of this class's own.
                // A getter takes no arguments, so the argument array is null.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                // Throws a managed exception if the native call stored one in exception, and does
                // nothing while it stays zero.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // One-slot argument array on the stack, which receives the single string parameter
                // as a native string pointer.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueOutput vostate
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* ptr = null;
                // Unlike summary, vostate is invoked through its handle with no virtual lookup, so
                // the method declared on this class runs whatever the runtime class is.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vostate_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null, so no proxy is built.
                // Otherwise a new ValueOutput wraps the returned native object.
                return (intPtr == IntPtr.Zero) ? null : new ValueOutput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vostate_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Uses virtual dispatch again, so a subclass's Definition runs. There are no
            // arguments, hence the null array. The native method is looked up as protected, yet
            // this wrapper is public.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // The Flow goes in as its native pointer, and GetValue is resolved on the object's
            // runtime class before the invoke.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }

        /// <summary>
        /// Allocates a native instance and wraps it through the IntPtr constructor first, so this
        /// already holds a native pointer when the body runs the native parameterless .ctor on it.
        /// </summary>
        public unsafe GetCurGuideEffectState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCurGuideEffectState>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static GetCurGuideEffectState()
        {
            // The class must be found and initialised before any lookup below, because each field
            // and method lookup takes this class pointer.
            Il2CppClassPointerStore<GetCurGuideEffectState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetCurGuideEffectState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCurGuideEffectState>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCurGuideEffectState>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names. An empty
            // array selects the overload that takes no parameters.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurGuideEffectState>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurGuideEffectState>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<string>(false)
            });
            NativeMethodInfoPtr_get_vostate_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurGuideEffectState>.NativeClassPtr, false, "get_vostate", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            NativeMethodInfoPtr_set_vostate_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurGuideEffectState>.NativeClassPtr, false, "set_vostate", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurGuideEffectState>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurGuideEffectState>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
            IL2CPP.RenderTypeName<Flow>(false)
            });
            // The native instance constructor, run by the parameterless managed constructor after
            // allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurGuideEffectState>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. This is the path
        /// that proxies for returned pointers take.
        /// </summary>
        public GetCurGuideEffectState(IntPtr intPtr) : base(intPtr)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer that the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetCurGuideEffectState>.NativeClassPtr));
            }
        }

        public unsafe string _summary
        {
            get
            {
                // Reads the field directly from object memory at the base address plus the field
                // offset, bypassing the summary getter and any override of it.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                // Writes the new native string pointer straight into the field slot, with no
                // native setter involved.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                *(IntPtr*)((void*)intPtr) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
