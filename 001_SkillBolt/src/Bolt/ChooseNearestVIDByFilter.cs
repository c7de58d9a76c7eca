/*
 * Provides a managed proxy for a native IL2CPP object of the Bolt class ChooseNearestVIDByFilter
 * from Assembly-CSharp.dll, and forwards accesses and calls to the native runtime. The static
 * constructor looks up the class, the _summary field and each method pointer once, by name and
 * parameter type names. Every property and method except _summary and Il2CppType packs its
 * arguments into a pointer array and calls il2cpp_runtime_invoke on this object's native pointer.
 * Native exceptions come back through an out pointer and are rethrown by
 * RaiseExceptionIfNecessary, and native results are converted back to managed strings or wrapped
 * in new proxies.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Bolt
{
    /// <summary>
    /// Holds no managed fields of its own, so the object's state lives in the native instance whose
    /// pointer is handed to the base constructor.
    /// </summary>
    public class ChooseNearestVIDByFilter : ArgUnit
    {
        public unsafe string summary
        {
            // Finds the method through il2cpp_object_get_virtual_method, so an override on the
            // native object's actual class runs rather than this class's own getter.
            get
            {
                // Throws before any native call if this proxy's native pointer is zero. The result
                // is discarded because the check is the only purpose of the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The getter takes no arguments, so the argument array is null. intPtr is filled
                // with the native exception pointer, or stays zero on success.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseNearestVIDByFilter.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Builds a one-slot argument array on the stack, which holds the converted native
                // string for the duration of the call.
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseNearestVIDByFilter.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe ValueOutput vocount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Unlike summary, vocount is called through its stored method pointer directly,
                // with no virtual lookup.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChooseNearestVIDByFilter.NativeMethodInfoPtr_get_vocount_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero result maps to null. Otherwise each read creates a new proxy, so two
                // reads give distinct managed objects even when they wrap the same native pointer.
                return (intPtr2 == IntPtr.Zero) ? null : new ValueOutput(intPtr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                // The value is cast to Il2CppObjectBase and its native pointer becomes the single
                // argument.
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChooseNearestVIDByFilter.NativeMethodInfoPtr_set_vocount_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Runs the native virtual Definition with no arguments and returns nothing, so only a
        /// native exception surfaces to the caller.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseNearestVIDByFilter.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the flow's native pointer as the only argument. It returns null for a zero result
        /// and otherwise a fresh Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)flow);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseNearestVIDByFilter.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
        }

        /// <summary>
        /// Allocates a native instance from the stored class pointer, wraps it through the IntPtr
        /// constructor, and only then runs the native parameterless .ctor on it.
        /// </summary>
        public unsafe ChooseNearestVIDByFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseNearestVIDByFilter>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ChooseNearestVIDByFilter.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Must finish before any member is used, because every accessor reads the pointers stored
        /// here. il2cpp_runtime_class_init prepares the native class before any method pointers are
        /// looked up.
        /// </summary>
        static ChooseNearestVIDByFilter()
        {
            Il2CppClassPointerStore<ChooseNearestVIDByFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ChooseNearestVIDByFilter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseNearestVIDByFilter>.NativeClassPtr);
            ChooseNearestVIDByFilter.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseNearestVIDByFilter>.NativeClassPtr, "_summary");
            ChooseNearestVIDByFilter.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseNearestVIDByFilter>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            // The string array lists parameter type names, and together with the return type name
            // it selects the matching overload.
            ChooseNearestVIDByFilter.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseNearestVIDByFilter>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            ChooseNearestVIDByFilter.NativeMethodInfoPtr_get_vocount_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseNearestVIDByFilter>.NativeClassPtr, false, "get_vocount", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            ChooseNearestVIDByFilter.NativeMethodInfoPtr_set_vocount_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseNearestVIDByFilter>.NativeClassPtr, false, "set_vocount", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            ChooseNearestVIDByFilter.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseNearestVIDByFilter>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            ChooseNearestVIDByFilter.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseNearestVIDByFilter>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // This is the native constructor that the parameterless managed constructor invokes
            // after allocation.
            ChooseNearestVIDByFilter.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseNearestVIDByFilter>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The getters and
        /// the parameterless constructor both create proxies this way.
        /// </summary>
        public ChooseNearestVIDByFilter(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChooseNearestVIDByFilter>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native _summary field directly in memory and skips the summary
        /// accessors, so no native getter or setter logic runs.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The address is the native object's base pointer plus the field offset looked up
                // from the stored field info on every access, for example base plus 0x10 when the
                // offset is 16.
                IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(ChooseNearestVIDByFilter.NativeFieldInfoPtr__summary));
                string result = IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
                return result;
            }
            set
            {
                // The setter writes only the new string pointer into the field slot and makes no
                // call into the runtime.
                IntPtr intPtr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(ChooseNearestVIDByFilter.NativeFieldInfoPtr__summary));
                *(IntPtr*) intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// This is set once in the static constructor and used by both _summary accessors to find
        /// the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vocount_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vocount_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
