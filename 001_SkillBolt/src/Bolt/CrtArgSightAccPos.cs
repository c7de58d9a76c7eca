/*
 * Wraps a native Bolt unit object that lives in the IL2CPP runtime, so managed code can read and
 * change it. The static constructor resolves the native class, its _summary field and each method
 * by name and signature once. Every property and method afterwards hands one of those handles to
 * il2cpp_runtime_invoke, together with this wrapper's native pointer. Any native exception comes
 * back through an out pointer and is rethrown as a managed one. Returned native pointers are
 * turned into new managed proxies.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Bolt
{
    public class CrtArgSightAccPos : ArgUnit
    {
        /// <summary>
        /// Handle for the native _summary field. Only its offset is used, by the _summary property
        /// at the end, to reach the field's memory directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe string summary
        {
            get
            {
                // The result is discarded here; the same conversion is done again to supply the
                // invoke target below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                IntPtr* ptr = null;
                // The method is looked up on the object's own native class, so an override in a
                // runtime subclass runs instead of this class's body. The getter takes no
                // arguments, so a null argument array is passed.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
                // arg receives any exception thrown in native code. It is checked before ptr2 is
                // converted, so a failed call does not turn an invalid result into a string.
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                IntPtr* intPtr = stackalloc IntPtr[1];
                // The managed string is converted to a native string first, because the runtime
                // takes only native pointers in its argument slots.
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }

        public unsafe ValueOutput voend
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                IntPtr* ptr = null;
                // Unlike summary, voend is invoked through its method handle directly, with no
                // virtual lookup.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // A zero pointer becomes null rather than a proxy around address zero. Each read
                // builds a new ValueOutput wrapper, so two reads give two distinct managed objects
                // for one native object.
                return (intPtr == IntPtr.Zero) ? null : new ValueOutput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default;
            IntPtr* ptr = null;
            // Dispatched virtually like summary, so the most derived native Definition runs.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Passes flow's native pointer as the single argument. Whatever its runtime type, the
        /// native result comes back wrapped as a base Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
        }

        /// <summary>
        /// Allocates a bare native object of this class and wraps it through the IntPtr
        /// constructor. It then runs the native parameterless .ctor on it, since il2cpp_object_new
        /// alone runs no constructor code.
        /// </summary>
        public unsafe CrtArgSightAccPos()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgSightAccPos>.NativeClassPtr))
        {
            IntPtr arg = default;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Setting the class pointer must come first, because every later lookup reads it.
        /// il2cpp_runtime_class_init prepares the native class before its field and methods are
        /// resolved.
        /// </summary>
        static CrtArgSightAccPos()
        {
            Il2CppClassPointerStore<CrtArgSightAccPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgSightAccPos");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgSightAccPos>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgSightAccPos>.NativeClassPtr, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightAccPos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(), Array.Empty<string>());
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightAccPos>.NativeClassPtr, false, "set_summary", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>() });
            NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightAccPos>.NativeClassPtr, false, "get_voend", IL2CPP.RenderTypeName<ValueOutput>(), Array.Empty<string>());
            NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightAccPos>.NativeClassPtr, false, "set_voend", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueOutput>() });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightAccPos>.NativeClassPtr, false, "Definition", "System.Void", Array.Empty<string>());
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightAccPos>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), new string[1] { IL2CPP.RenderTypeName<Flow>() });
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightAccPos>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor. The
        /// parameterless constructor relies on this to attach itself to the object it just
        /// allocated.
        /// </summary>
        public CrtArgSightAccPos(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgSightAccPos>.NativeClassPtr));

        public unsafe string _summary
        {
            get
            {
                // The slot address is the object's address plus the field offset. For an object at
                // A with offset 16, the slot is A+16, which holds a pointer to a native string.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                // Writes a new native string pointer straight into the slot, so set_summary and
                // any override of it are never invoked.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                *(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
