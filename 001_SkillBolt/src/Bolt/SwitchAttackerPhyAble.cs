/*
 * A managed proxy for the native IL2CPP class Bolt.SwitchAttackerPhyAble in Assembly-CSharp.dll,
 * where each member forwards to the native object the wrapper points at. The static constructor
 * runs first: it resolves the class pointer, runs native class initialization and caches the field
 * and method handles that every member depends on. The `_summary` property reads and writes the
 * native field directly at its memory offset. The other members call native methods through
 * il2cpp_runtime_invoke, convert strings and object pointers at the boundary, and rethrow any
 * native exception as Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt
{
    /// <summary>
    /// Inherits from the Bolt.ActionUnit proxy, which supplies the base members and the
    /// pointer-holding machinery used by the constructor at the end.
    /// </summary>
    public class SwitchAttackerPhyAble : Bolt.ActionUnit
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            // Builds the runtime Type from the class pointer cached in Il2CppClassPointerStore,
            // which the static constructor fills.
            get =>  Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Bolt.SwitchAttackerPhyAble>.NativeClassPtr));
        }

        /// <summary>
        /// Field handle resolved once in the static constructor; its byte offset is looked up again
        /// on every get and set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__summary;
        public unsafe string _summary {
            get
            {
                // The field's address is the native object address plus the field offset, so reads
                // touch raw native memory rather than calling a method.
                System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                // The field holds a pointer to a native string, which is converted to a managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                *(System.IntPtr*) ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        public unsafe string summary {
            get {
                // Result discarded; the call only guards against a wrapper with no native object
                // before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                // The virtual lookup picks the override for the object's actual runtime class, so
                // a subclass's get_summary runs instead of this class's own.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // The runtime writes a non-zero pointer into exc when the native call throws, and
                // that exception is rethrown here as a managed one.
                if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Argument slots for the native call; only the first slot is filled, with the
                // converted string.
                void** __args = stackalloc void*[1+1];
                __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr exc = System.IntPtr.Zero;
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_vienable_Public_get_ValueInput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_vienable_Public_set_Void_ValueInput_0;
        public unsafe Bolt.ValueInput vienable {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                // Unlike summary, this call uses the cached handle directly with no virtual
                // lookup, so it always runs this class's get_vienable.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vienable_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
                // A zero pointer maps to null; any other pointer is wrapped in a new ValueInput
                // proxy each time, so two reads can give different wrapper objects.
                return __retval == System.IntPtr.Zero ? null : new Bolt.ValueInput(__retval);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = stackalloc void*[1+1];
                // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null value
                // is passed to the native setter as a zero pointer.
                __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr exc = System.IntPtr.Zero;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vienable_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        public unsafe void Definition() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            // Dispatched virtually, like summary, so an override in the object's runtime class is
            // the one that runs.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        public unsafe void DoAction(Bolt.Flow flow) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1+1];
            // A null flow reaches the native DoAction as a zero pointer.
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(flow);
            System.IntPtr exc = System.IntPtr.Zero;
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        // Constructor
        public unsafe SwitchAttackerPhyAble() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bolt.SwitchAttackerPhyAble>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this step runs the
            // native parameterless .ctor on it, without which the native constructor body would
            // not run.
            System.IntPtr exc = System.IntPtr.Zero;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }

        static SwitchAttackerPhyAble()
        {
            // The native class is located by assembly file, namespace and class name; every later
            // lookup in this constructor uses this pointer.
            Il2CppClassPointerStore<Bolt.SwitchAttackerPhyAble>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SwitchAttackerPhyAble");
            // Native static initialization runs here, before any field or method handle is looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bolt.SwitchAttackerPhyAble>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bolt.SwitchAttackerPhyAble>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names, so a
            // signature change in the native class would leave the handle unresolved.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SwitchAttackerPhyAble>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<System.String>(), new string[]{});
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SwitchAttackerPhyAble>.NativeClassPtr, false, "set_summary", "System.Void", new string[]{IL2CPP.RenderTypeName<System.String>()});
            NativeMethodInfoPtr_get_vienable_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SwitchAttackerPhyAble>.NativeClassPtr, false, "get_vienable", IL2CPP.RenderTypeName<Bolt.ValueInput>(), new string[]{});
            NativeMethodInfoPtr_set_vienable_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SwitchAttackerPhyAble>.NativeClassPtr, false, "set_vienable", "System.Void", new string[]{IL2CPP.RenderTypeName<Bolt.ValueInput>()});
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SwitchAttackerPhyAble>.NativeClassPtr, false, "Definition", "System.Void", new string[]{});
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SwitchAttackerPhyAble>.NativeClassPtr, false, "DoAction", "System.Void", new string[]{IL2CPP.RenderTypeName<Bolt.Flow>()});
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bolt.SwitchAttackerPhyAble>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor; the parameterless constructor chains here after its own allocation.
        /// </summary>
        public SwitchAttackerPhyAble(System.IntPtr ptr) : base(ptr)
        {
        }
    }
}
