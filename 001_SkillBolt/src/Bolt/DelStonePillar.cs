/*
 * Wraps the native Bolt.DelStonePillar class from Assembly-CSharp.dll so managed code can reach it
 * through the IL2CPP runtime. A static constructor resolves the native class, its _summary field
 * and its methods once; each member then invokes the matching method pointer on this object's
 * native pointer and rethrows any native exception. summary, Definition and DoAction dispatch
 * virtually, while the viiBuild accessors call their methods directly and marshal a ValueInput
 * wrapper in and out. The _summary property reads and writes the field's memory without calling
 * any method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Bolt
{
    public class DelStonePillar : ActionUnit
    {
        /// <summary>
        /// Handle used to look up the native _summary field's offset each time the _summary
        /// property is read or written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// Resolved like the other methods, but the viiBuild accessors invoke these pointers
        /// without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_viiBuild_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_viiBuild_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// The native parameterless .ctor, run by the managed default constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe string summary
        {
            get
            {
                // The result is discarded; the call only makes sure a native object exists before
                // invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Virtual lookup picks the get_summary that belongs to the object's real native
                // class.
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DelStonePillar.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                var argument = IL2CPP.ManagedStringToIl2Cpp(value);
                // The address of the single native string pointer acts as the argument array the
                // runtime expects.
                var native_param = (void**)(&argument);
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DelStonePillar.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), native_param, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe ValueInput viiBuild
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Invoked straight through the stored pointer, so unlike summary no native
                // override is looked up.
                var ptr = IL2CPP.il2cpp_runtime_invoke(DelStonePillar.NativeMethodInfoPtr_get_viiBuild_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero native result maps to null; otherwise each read builds a new ValueInput
                // wrapper, so two reads give distinct managed objects for the same native input.
                return (ptr == IntPtr.Zero) ? null : new ValueInput(ptr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Only the wrapper's native pointer is passed on; the managed ValueInput object
                // itself is not kept by this class.
                var argument = IL2CPP.Il2CppObjectBaseToPtr(value);
                var native_param = (void**)(&argument);
                IntPtr intPtr = IntPtr.Zero;
                var result = IL2CPP.il2cpp_runtime_invoke(DelStonePillar.NativeMethodInfoPtr_set_viiBuild_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), native_param, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Definition takes no arguments, so a null argument array is passed.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DelStonePillar.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            var value = IL2CPP.Il2CppObjectBaseToPtr(flow);
            var native_param = (void**)(&value);
            // flow's native pointer is passed in the one-slot array, and DoAction resolves to the
            // override for this object's native class.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DelStonePillar.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), native_param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native object is allocated and wrapped first, then the native .ctor runs on it;
        /// skipping that call would leave the constructor's work undone.
        /// </summary>
        public unsafe DelStonePillar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelStonePillar>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(DelStonePillar.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static DelStonePillar()
        {
            // Class lookup uses assembly, namespace and class name; every later field and method
            // lookup depends on this pointer.
            Il2CppClassPointerStore<DelStonePillar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "DelStonePillar");
            // The native class is initialised before its members are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelStonePillar>.NativeClassPtr);
            DelStonePillar.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelStonePillar>.NativeClassPtr, "_summary");
            DelStonePillar.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelStonePillar>.NativeClassPtr, false, "get_summary", "System.String", new string[0]);
            DelStonePillar.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelStonePillar>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                "System.String"
            });
            // The getter is matched by its Bolt.ValueInput return type and the setter by a
            // Bolt.ValueInput parameter, so these type names must agree with the native
            // signatures.
            DelStonePillar.NativeMethodInfoPtr_get_viiBuild_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelStonePillar>.NativeClassPtr, false, "get_viiBuild", "Bolt.ValueInput", new string[0]);
            DelStonePillar.NativeMethodInfoPtr_set_viiBuild_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelStonePillar>.NativeClassPtr, false, "set_viiBuild", "System.Void", new string[]
            {
                "Bolt.ValueInput"
            });
            DelStonePillar.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelStonePillar>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            DelStonePillar.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelStonePillar>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                "Bolt.Flow"
            });
            // Looks up the native constructor by the name .ctor with no parameters.
            DelStonePillar.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelStonePillar>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object pointer without calling the native constructor.
        /// </summary>
        public DelStonePillar(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a type object from the stored native class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelStonePillar>.NativeClassPtr));
            }
        }

        public unsafe string _summary
        {
            get
            {
                // Reads the pointer at object address plus field offset and converts it to a
                // managed string without calling get_summary.
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelStonePillar.NativeFieldInfoPtr__summary)))));
            }
            // Writes the converted native string pointer into the field's memory, so set_summary
            // and anything it does are skipped.
            set
            {
                *((IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelStonePillar.NativeFieldInfoPtr__summary)))) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
