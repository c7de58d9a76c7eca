/*
 * Wraps a native Bolt.ServerSendSkillCache object from Assembly-CSharp.dll and exposes its summary
 * text, its vichoose value input, and its Definition and DoAction methods to managed code. The
 * static constructor looks up the class, the _summary field and seven method handles once. Each
 * instance member packs its arguments into a pointer array, calls il2cpp_runtime_invoke with one
 * of those handles, and turns a returned native exception into a managed throw. summary,
 * Definition and DoAction are dispatched on the object's runtime class, while the vichoose
 * accessors call their stored handles directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Bolt
{
    public class ServerSendSkillCache : ActionUnit
    {
        /// <summary>
        /// Attaches this wrapper to a native object that already exists at ptr; no native
        /// constructor runs here.
        /// </summary>
        public ServerSendSkillCache(IntPtr ptr) : base(ptr) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ServerSendSkillCache>.NativeClassPtr));

        public unsafe string _summary
        {
            // Computes the field address as the object pointer plus the field's offset and
            // converts the native string found there.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary))); }
            // Writes the converted string's pointer into the field directly, so set_summary and
            // any override of it are bypassed.
            set { *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        private static readonly IntPtr NativeFieldInfoPtr__summary;

        // System.Void Bolt.ServerSendSkillCache::.ctor()
        public unsafe ServerSendSkillCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerSendSkillCache>.NativeClassPtr))
        {
            IntPtr* __args = null;
            IntPtr __exception = IntPtr.Zero;
            // Invokes the native parameterless .ctor, with no arguments, on the object allocated
            // in the chained call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            // A non-zero __exception means the native constructor threw; it surfaces here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        public unsafe string summary
        {
            get
            {
                // Fails early if this wrapper holds no native object; the returned pointer is not
                // used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr exc = IntPtr.Zero;
                // The handle is first remapped to the override for this object's actual class,
                // then invoked.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single argument slot that holds the new summary as a native string.
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput vichoose
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr __exception = IntPtr.Zero;
                // Invoked with the stored handle and no virtual lookup, so the get_vichoose
                // declared on this class is the one that runs.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vichoose_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer comes back as null. Any other pointer gets a fresh ValueInput
                // wrapper on every read, so two reads return different managed objects for the
                // same native input.
                return (__result == IntPtr.Zero) ? null : new ValueInput(__result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc IntPtr[1];
                // The native pointer of value goes in the only slot, converted without the
                // not-null check used for this.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __exception = IntPtr.Zero;
                // Called directly like the getter, with no virtual lookup.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vichoose_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return;
            }
        }

        // System.Void Bolt.ServerSendSkillCache::Definition()
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr exc = IntPtr.Zero;
            // Looked up virtually, so a subclass's Definition is what executes.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void Bolt.ServerSendSkillCache::DoAction(Flow flow)
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            // The Flow argument is passed as its native pointer in the single slot.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr exc = IntPtr.Zero;
            // DoAction is resolved on the object's runtime class before the invoke.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ServerSendSkillCache()
        {
            // The class pointer has to be set first, because every following lookup uses it.
            Il2CppClassPointerStore<ServerSendSkillCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ServerSendSkillCache");
            // Initialises the native class before any of its members are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerSendSkillCache>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSendSkillCache>.NativeClassPtr, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerSendSkillCache>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(), new string[] {  });
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerSendSkillCache>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>() });
            // The getter and setter for vichoose are matched by ValueInput's rendered type name,
            // used as the return type and the parameter type respectively.
            NativeMethodInfoPtr_get_vichoose_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerSendSkillCache>.NativeClassPtr, false, "get_vichoose", IL2CPP.RenderTypeName<ValueInput>(), new string[] {  });
            NativeMethodInfoPtr_set_vichoose_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerSendSkillCache>.NativeClassPtr, false, "set_vichoose", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerSendSkillCache>.NativeClassPtr, false, "Definition", "System.Void", new string[] {  });
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerSendSkillCache>.NativeClassPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Flow>() });
            // Handle that the public parameterless constructor invokes on a freshly allocated
            // object.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ServerSendSkillCache>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handles for vichoose; unlike the summary handles, they are invoked exactly as stored,
        /// with no per-object remapping.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_vichoose_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vichoose_Public_set_Void_ValueInput_0;
    }
}
