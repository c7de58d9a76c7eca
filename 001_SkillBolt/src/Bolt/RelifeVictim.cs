/*
 * Wraps a native IL2CPP object of class Bolt.RelifeVictim from Assembly-CSharp.dll so managed code
 * can read and set its summary and virelifeinfo, run its Definition and DoAction, and create new
 * instances. The static constructor resolves the class, one field and seven methods by name into
 * static pointers. Each instance member then calls il2cpp_runtime_invoke with one of those
 * pointers, the native object behind this and an argument array, and rethrows any native
 * exception. Only _summary skips the invoke path and reads or writes the field's memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Bolt
{
    // Bolt.RelifeVictim
    public class RelifeVictim : ActionUnit
    {
        /// <summary>
        /// Both accessors go through il2cpp_object_get_virtual_method, so the get_summary or
        /// set_summary that runs is the one for the object's runtime class.
        /// </summary>
        public unsafe String summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // A non-zero exc means the native call threw; this turns it into a managed
                // exception before ret is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The invoke takes an array of argument pointers; its single slot holds the native
                // string made from value.
                void** stackPtrArr = stackalloc void*[1 * 1];
                *stackPtrArr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackPtrArr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput virelifeinfo
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Unlike summary, the virelifeinfo accessors invoke the resolved method pointer
                // directly, with no virtual lookup.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_virelifeinfo_Public_get_ValueInput_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise each read builds a fresh wrapper, so two
                // reads of the same native value give managed objects that are not
                // reference-equal.
                return ret==IntPtr.Zero?null:new ValueInput(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** stackPtrArr = stackalloc void*[1 * 1];
                *stackPtrArr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_virelifeinfo_Public_set_Void_ValueInput_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackPtrArr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Looks up the override for the object's runtime class and invokes it with no arguments.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The flow argument is passed as its native object pointer in a one-slot array.
            void** stackPtrArr = stackalloc void*[1 * 1];
            *stackPtrArr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackPtrArr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a bare native object and wraps it through the IntPtr constructor, then runs
        /// the native .ctor on it; without that invoke the object's fields would keep only their
        /// allocation defaults.
        /// </summary>
        public unsafe RelifeVictim()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelifeVictim>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored before class_init and before any field
        /// or method lookup, since all of them read it. C# runs this before the first member
        /// access, so the static pointers are filled before any invoke uses them.
        /// </summary>
        static RelifeVictim()
        {
            Il2CppClassPointerStore<RelifeVictim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "RelifeVictim");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelifeVictim>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelifeVictim>.NativeClassPtr, "_summary");
            // Methods are matched by name, rendered return type name and parameter type names; an
            // empty array means no parameters.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelifeVictim>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelifeVictim>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_get_virelifeinfo_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelifeVictim>.NativeClassPtr, false, "get_virelifeinfo", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_virelifeinfo_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelifeVictim>.NativeClassPtr, false, "set_virelifeinfo", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelifeVictim>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelifeVictim>.NativeClassPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Flow>(false) });
            // ".ctor" resolves the native parameterless constructor that the public constructor
            // invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelifeVictim>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor; the ValueInput
        /// getter uses the same pattern for returned objects.
        /// </summary>
        public RelifeVictim(IntPtr a)
          : base(a)
        {
        }

        /// <summary>
        /// Builds the type object from the type handle of the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RelifeVictim>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native _summary field in place, so no get_summary or set_summary
        /// logic runs.
        /// </summary>
        public unsafe String _summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object address plus the field's offset. For example, an
                // object at 0x1000 with offset 24 gives a slot at 0x1018, which holds the native
                // string pointer.
                var ret = (IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a pointer to a newly made native string into the field slot.
                var ret = (IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                *ret = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Assigned only in the static constructor and fixed after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_virelifeinfo_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_virelifeinfo_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
