/*
 * Gives managed code access to a native IL2CPP object of the Bolt class with the same name. Its
 * static constructor looks up the native class, the _summary field and seven methods, and stores
 * their handles in static fields that every member reads, so that lookup has to finish before any
 * instance is used. Calls marshal arguments into an unmanaged pointer array and run them through
 * il2cpp_runtime_invoke. A native exception comes back as a pointer and is rethrown, and native
 * results are wrapped or converted. The _summary property touches the field's memory directly and
 * calls no native method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
    public class GetLevelMonsterGrade : ArgUnit
    {
        /// <summary>
        /// Field handle whose offset locates _summary inside each native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Resolved by the static constructor; the summary accessors pass it to a virtual lookup
        /// before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// The vo1 handles are invoked as they are, without looking up an override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_vo1_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vo1_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        /// <summary>
        /// Protected virtual natively; GetValue below resolves this base slot to the override of
        /// the object's actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        /// <summary>
        /// Handle for the native ".ctor" with no parameters, used only by the parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored native class pointer to a type handle and wraps it as an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetLevelMonsterGrade>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The value comes from the native virtual getter and setter, not from the _summary field
        /// directly, so a native override can change what is read or stored.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // Throws before calling native code if this wrapper has no native object behind
                // it; the returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                // No arguments, so no argument array is allocated.
                void** ptr = null;
                // The exception slot value stays zero on success and receives the native exception
                // object on failure.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetLevelMonsterGrade.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
                // Must run before the conversion below so that a failed call throws rather than
                // converting a meaningless result.
                Il2CppException.RaiseExceptionIfNecessary(value);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // A single stack slot for the one argument, released when the accessor returns.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetLevelMonsterGrade.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Both accessors invoke the stored handles directly, so no subclass override is looked up.
        /// </summary>
        public unsafe ValueOutput vo1
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetLevelMonsterGrade.NativeMethodInfoPtr_get_vo1_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // A null native result is returned as null rather than wrapped.
                return (intPtr == IntPtr.Zero) ? null : new ValueOutput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(GetLevelMonsterGrade.NativeMethodInfoPtr_set_vo1_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Exposes the native protected Definition publicly; the call is dispatched to the object's
        /// override and only an exception can come back.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            void** ptr = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetLevelMonsterGrade.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// flow is sent as its native pointer; the native result is wrapped as Il2CppSystem.Object,
        /// or null if the pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetLevelMonsterGrade.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
        }

        /// <summary>
        /// Each lookup below needs the class pointer stored first and the class initialised, so
        /// these steps must keep this order.
        /// </summary>
        static GetLevelMonsterGrade()
        {
            // Locates the native class by assembly file, namespace and class name, and stores it
            // where the Il2CppType property and both constructors read it.
            Il2CppClassPointerStore<GetLevelMonsterGrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetLevelMonsterGrade");
            // Runs native static initialisation before any field or method is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLevelMonsterGrade>.NativeClassPtr);
            GetLevelMonsterGrade.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLevelMonsterGrade>.NativeClassPtr, "_summary");
            // Each method is found by name, rendered return type name and parameter type names;
            // new string[0] stands for no parameters.
            GetLevelMonsterGrade.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetLevelMonsterGrade>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            GetLevelMonsterGrade.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetLevelMonsterGrade>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            GetLevelMonsterGrade.NativeMethodInfoPtr_get_vo1_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetLevelMonsterGrade>.NativeClassPtr, false, "get_vo1", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            GetLevelMonsterGrade.NativeMethodInfoPtr_set_vo1_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetLevelMonsterGrade>.NativeClassPtr, false, "set_vo1", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            GetLevelMonsterGrade.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetLevelMonsterGrade>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            GetLevelMonsterGrade.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetLevelMonsterGrade>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            GetLevelMonsterGrade.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetLevelMonsterGrade>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// The base wrapper receives a freshly allocated native object, and the native constructor
        /// is then run on it explicitly.
        /// </summary>
        public unsafe GetLevelMonsterGrade() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLevelMonsterGrade>.NativeClassPtr))
        {
            IntPtr value = IntPtr.Zero;
            void** ptr = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(GetLevelMonsterGrade.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Used to wrap a native object that already exists; no native constructor runs.
        /// </summary>
        public GetLevelMonsterGrade(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Direct field access that ignores the summary accessors and any override of them.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // Adds the field offset to the object address; for example, an object at 0x2000
                // with an offset of 0x18 gives a field slot at 0x2018.
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetLevelMonsterGrade.NativeFieldInfoPtr__summary)));
                // Dereferences the slot to get the native string pointer and copies that string
                // into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                // Converts the value to a native string first, then writes its pointer into the
                // field slot.
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetLevelMonsterGrade.NativeFieldInfoPtr__summary))) = intPtr;
            }
        }
    }
}
