/*
 * Exposes the native ChangeMonsterBallisticType action unit to managed code, with the same
 * forwarding pattern used for ChangeAttackerShield. This class has two value inputs, vimin and
 * vimax, instead of one. Each has its own getter and setter handle; the trailing _0 and _1 keep
 * the two pairs apart. The static constructor fills every handle before any member can run.
 * Instance calls pass the native object pointer and a stack-allocated argument slot to
 * `il2cpp_runtime_invoke`, then rethrow any exception the runtime reports. `_summary` skips the
 * property methods and works on the native field at its offset.
 */
namespace Bolt
{
    using System;
    using UnhollowerBaseLib;

    /// <summary>
    /// Holds only a native object pointer through ActionUnit; every value shown here is read from
    /// or written to the native side.
    /// </summary>
    public class ChangeMonsterBallisticType : ActionUnit
    {
        /// <summary>
        /// Handle of the native `_summary` field; its offset is queried on each read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// The summary handles are used with virtual dispatch below, so they are looked up again on
        /// the object's class for each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// Handles for the vimin accessors, resolved once from the cached class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_vimin_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vimin_Public_set_Void_ValueInput_0;

        /// <summary>
        /// The vimax pair has suffix _1 so its names differ from the vimin handles, which share the
        /// same signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_vimax_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_vimax_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe System.String summary
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr0 = System.IntPtr.Zero;
                // The virtual lookup lets an override on the object's own class answer; the
                // exception slot starts at zero and is set only if the call throws.
                System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), obj0, (void**)null, ref intPtr0);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }

            set
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr0 = System.IntPtr.Zero;
                void** intPtr1 = stackalloc void*[1];
                *(System.IntPtr*)((long)intPtr1 + (0*sizeof(void*))) = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), obj0, (void**)intPtr1, ref intPtr0);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
                return;
            }
        }

        public unsafe Bolt.ValueInput vimin
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr0 = System.IntPtr.Zero;
                // Direct, non-virtual invocation of the vimin getter with no arguments.
                System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vimin_Public_get_ValueInput_0, obj0, (void**)null, ref intPtr0);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
                // Returns null for a zero pointer; otherwise it wraps the pointer in a new
                // ValueInput, so two reads give different wrapper objects for the same native
                // input.
                return intPtr1 == System.IntPtr.Zero ? null : new Bolt.ValueInput(intPtr1);
            }

            set
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr0 = System.IntPtr.Zero;
                void** intPtr1 = stackalloc void*[1];
                *(System.IntPtr*)((long)intPtr1 + (0*sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vimin_Public_set_Void_ValueInput_0, obj0, (void**)intPtr1, ref intPtr0);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
                return;
            }
        }

        public unsafe Bolt.ValueInput vimax
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr0 = System.IntPtr.Zero;
                // Same steps as vimin, but through the separate vimax handle, so the two inputs
                // never share storage on this side.
                System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vimax_Public_get_ValueInput_1, obj0, (void**)null, ref intPtr0);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
                return intPtr1 == System.IntPtr.Zero ? null : new Bolt.ValueInput(intPtr1);
            }

            set
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr0 = System.IntPtr.Zero;
                void** intPtr1 = stackalloc void*[1];
                *(System.IntPtr*)((long)intPtr1 + (0*sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The vimax setter writes through its own handle; assigning vimin leaves vimax as
                // it was.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vimax_Public_set_Void_ValueInput_1, obj0, (void**)intPtr1, ref intPtr0);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
                return;
            }
        }

        /// <summary>
        /// Calls the class's Definition override natively; nothing is returned or cached here.
        /// </summary>
        public unsafe void Definition()
        {
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr0 = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), obj0, (void**)null, ref intPtr0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }

        /// <summary>
        /// The flow is handed over as its native pointer, and the call resolves DoAction on the
        /// object's actual class.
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
        /// Two steps: allocate the native object for this class and wrap it, then call the native
        /// ".ctor" through its handle so the object is initialised.
        /// </summary>
        public unsafe ChangeMonsterBallisticType() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.ChangeMonsterBallisticType>.NativeClassPtr))
        {
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr0 = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, obj0, (void**)null, ref intPtr0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr0);
        }

        static ChangeMonsterBallisticType()
        {
            // The class pointer is stored in a generic per-type cache that the constructor and
            // Il2CppType read as well.
            UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.ChangeMonsterBallisticType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ChangeMonsterBallisticType");
            // Running class initialisation here ensures the native class is set up before any
            // handle lookup or instance call.
            IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.ChangeMonsterBallisticType>.NativeClassPtr);
            // The field is found by its native name, so the stored handle matches `_summary`
            // exactly.
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.ChangeMonsterBallisticType>.NativeClassPtr, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.ChangeMonsterBallisticType>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<System.String>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.ChangeMonsterBallisticType>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<System.String>(false) });
            NativeMethodInfoPtr_get_vimin_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.ChangeMonsterBallisticType>.NativeClassPtr, false, "get_vimin", IL2CPP.RenderTypeName<Bolt.ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vimin_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.ChangeMonsterBallisticType>.NativeClassPtr, false, "set_vimin", "System.Void", new string[] { IL2CPP.RenderTypeName<Bolt.ValueInput>(false) });
            // The vimax accessors are resolved with the same signature strings as vimin; only the
            // method names differ.
            NativeMethodInfoPtr_get_vimax_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.ChangeMonsterBallisticType>.NativeClassPtr, false, "get_vimax", IL2CPP.RenderTypeName<Bolt.ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vimax_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.ChangeMonsterBallisticType>.NativeClassPtr, false, "set_vimax", "System.Void", new string[] { IL2CPP.RenderTypeName<Bolt.ValueInput>(false) });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.ChangeMonsterBallisticType>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.ChangeMonsterBallisticType>.NativeClassPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Bolt.Flow>(false) });
            // Constructor lookup uses the runtime name ".ctor" and an empty parameter list.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.ChangeMonsterBallisticType>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Used to wrap a native object that already exists; no native constructor runs.
        /// </summary>
        public ChangeMonsterBallisticType(System.IntPtr a) : base(a)
        {}

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.ChangeMonsterBallisticType>.NativeClassPtr));
            }
        }

        public unsafe System.String _summary
        {
            get
            {
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw string pointer at object address plus field offset; no accessor
                // code on the native side runs.
                System.IntPtr intPtr0 = *(System.IntPtr*)((byte*)obj0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }

            set
            {
                // The new value is converted to a native string and its pointer is written
                // straight into the field slot.
                System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.IntPtr*)((byte*)obj0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
