/*
 * Exposes the native ChangeAttackerShield action unit to managed code by forwarding each member to
 * its counterpart in the IL2CPP runtime. The static constructor runs first: it finds the native
 * class in Assembly-CSharp.dll, initialises it, and caches one field handle and several method
 * handles. The summary, vival, Definition and DoAction members pass `this` and any argument to
 * `il2cpp_runtime_invoke` through those handles. They then turn a reported native exception into a
 * managed one. The `_summary` property does not call a method; it reads and writes the backing
 * field directly at its runtime offset.
 */
namespace Bolt
{
    using System;
    using UnhollowerBaseLib;

    /// <summary>
    /// Managed proxy whose state lives in a native object; this wrapper holds only that object's
    /// pointer, inherited from ActionUnit.
    /// </summary>
    public class ChangeAttackerShield : ActionUnit
    {
        /// <summary>
        /// Field handle for the native `_summary` field; `_summary` uses it to look up a byte
        /// offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Method handles are resolved by name and signature in the static constructor and stay
        /// fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vival_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vival_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe System.String summary
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr0 = System.IntPtr.Zero;
                // Resolves the override on the object's actual native class before invoking, so a
                // subclass's summary getter is used; intPtr0 receives any native exception.
                System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), obj0, (void**)null, ref intPtr0);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
                // The native string is converted into a new managed string on each read.
                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }

            set
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr0 = System.IntPtr.Zero;
                // A one-slot argument array on the stack, because the runtime takes arguments as
                // an array of pointers.
                void** intPtr1 = stackalloc void*[1];
                *(System.IntPtr*)((long)intPtr1 + (0*sizeof(void*))) = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), obj0, (void**)intPtr1, ref intPtr0);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
                return;
            }
        }

        public unsafe Bolt.ValueInput vival
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr0 = System.IntPtr.Zero;
                // Unlike summary, vival is invoked through its handle directly, without a
                // virtual-method lookup.
                System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vival_Public_get_ValueInput_0, obj0, (void**)null, ref intPtr0);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
                // A zero pointer becomes null; otherwise a fresh ValueInput wrapper is built
                // around the native pointer on every call.
                return intPtr1 == System.IntPtr.Zero ? null : new Bolt.ValueInput(intPtr1);
            }

            set
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr0 = System.IntPtr.Zero;
                void** intPtr1 = stackalloc void*[1];
                *(System.IntPtr*)((long)intPtr1 + (0*sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vival_Public_set_Void_ValueInput_0, obj0, (void**)intPtr1, ref intPtr0);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
                return;
            }
        }

        /// <summary>
        /// Invokes the native Definition override for this object's class, with no arguments.
        /// </summary>
        public unsafe void Definition()
        {
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr0 = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), obj0, (void**)null, ref intPtr0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }

        /// <summary>
        /// Forwards the flow's native pointer to the class's DoAction override; any native
        /// exception is rethrown after the call.
        /// </summary>
        public unsafe void DoAction(Bolt.Flow flow)
        {
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr0 = System.IntPtr.Zero;
            void** intPtr1 = stackalloc void*[1];
            *(System.IntPtr*)((long)intPtr1 + (0*sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), obj0, (void**)intPtr1, ref intPtr0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
            return;
        }

        /// <summary>
        /// Allocates a native instance of the cached class and wraps it, then runs the native
        /// parameterless constructor on it; allocation alone does not initialise the object.
        /// </summary>
        public unsafe ChangeAttackerShield() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.ChangeAttackerShield>.NativeClassPtr))
        {
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr0 = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, obj0, (void**)null, ref intPtr0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }

        static ChangeAttackerShield()
        {
            // The class must be found and initialised before any field or method lookup, since
            // each lookup below takes this pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.ChangeAttackerShield>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ChangeAttackerShield");
            IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.ChangeAttackerShield>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.ChangeAttackerShield>.NativeClassPtr, "_summary");
            // Lookups match the return type and parameter type names as well as the method name.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.ChangeAttackerShield>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<System.String>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.ChangeAttackerShield>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<System.String>(false) });
            NativeMethodInfoPtr_get_vival_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.ChangeAttackerShield>.NativeClassPtr, false, "get_vival", IL2CPP.RenderTypeName<Bolt.ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vival_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.ChangeAttackerShield>.NativeClassPtr, false, "set_vival", "System.Void", new string[] { IL2CPP.RenderTypeName<Bolt.ValueInput>(false) });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.ChangeAttackerShield>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.ChangeAttackerShield>.NativeClassPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Bolt.Flow>(false) });
            // The parameterless constructor is resolved under the runtime name ".ctor".
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.ChangeAttackerShield>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public ChangeAttackerShield(System.IntPtr a) : base(a)
        {}

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.ChangeAttackerShield>.NativeClassPtr));
            }
        }

        public unsafe System.String _summary
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer stored at the field's offset inside the native object, without
                // invoking the summary getter.
                System.IntPtr intPtr0 = *(System.IntPtr*)((byte*)obj0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }

            set
            {
                // The write stores a newly converted native string pointer straight into the
                // field; the summary setter does not run.
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.IntPtr*)((byte*)obj0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
