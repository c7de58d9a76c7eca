/*
 * Wraps a native object of the runtime class Bolt.SendCurCartoonTriggerMsg from
 * Assembly-CSharp.dll so managed code can create it, read and write its summary text, and call its
 * Definition and DoAction methods. The static constructor looks up the class, its _summary field
 * and each method handle once, by name and signature. Each instance member then packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke with one of those handles, and turns
 * any native exception into a managed one. Instance members need a wrapper that points at a live
 * native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Bolt
{
    public class SendCurCartoonTriggerMsg : ActionUnit
    {
        /// <summary>
        /// Attaches the wrapper to a native object that already exists at ptr; no native
        /// constructor runs, and the parameterless constructor below relies on this after
        /// allocating.
        /// </summary>
        public SendCurCartoonTriggerMsg(IntPtr ptr) : base(ptr) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SendCurCartoonTriggerMsg>.NativeClassPtr));

        public unsafe string _summary
        {
            // Reads the string pointer stored at the field's offset inside the native object and
            // converts it; this skips the summary getter, so an override of that getter does not
            // run.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary))); }
            // Converts value to a native string and stores its pointer straight into the field,
            // again without calling set_summary.
            set { *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        /// <summary>
        /// Field handle filled in by the static constructor; the accessors above look up its offset
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        // System.Void Bolt.SendCurCartoonTriggerMsg::.ctor()
        public unsafe SendCurCartoonTriggerMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendCurCartoonTriggerMsg>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* __args = null;
            IntPtr __exception = IntPtr.Zero;
            // Runs the native .ctor on the object that il2cpp_object_new allocated in the chained
            // constructor call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            // A non-zero __exception means the native call threw; it is raised as a managed
            // exception here.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        public unsafe string summary
        {
            get
            {
                // The result is discarded; the call only makes a wrapper without a native object
                // fail before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr exc = IntPtr.Zero;
                // Resolves get_summary against the object's actual runtime class, so a subclass
                // override runs, unlike the direct field read in _summary.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot per parameter: the native setter takes only the new string.
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        // System.Void Bolt.SendCurCartoonTriggerMsg::Definition()
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr exc = IntPtr.Zero;
            // Dispatched virtually like summary, so a subclass's Definition runs when the object
            // is of that subclass.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void Bolt.SendCurCartoonTriggerMsg::DoAction(Flow flow)
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            // flow is converted without the not-null check that is applied to this, and the
            // resulting pointer is passed on as is.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr exc = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SendCurCartoonTriggerMsg()
        {
            // This must run first, because every later lookup takes this class pointer.
            Il2CppClassPointerStore<SendCurCartoonTriggerMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SendCurCartoonTriggerMsg");
            // Runs the native class's static initialiser before any of its fields or methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendCurCartoonTriggerMsg>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendCurCartoonTriggerMsg>.NativeClassPtr, "_summary");
            // Methods are matched by name plus rendered return and parameter type names, so these
            // strings must match the native signature exactly.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SendCurCartoonTriggerMsg>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(), new string[] {  });
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SendCurCartoonTriggerMsg>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>() });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SendCurCartoonTriggerMsg>.NativeClassPtr, false, "Definition", "System.Void", new string[] {  });
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SendCurCartoonTriggerMsg>.NativeClassPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Flow>() });
            // Handle for the native parameterless constructor that the public constructor invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SendCurCartoonTriggerMsg>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
