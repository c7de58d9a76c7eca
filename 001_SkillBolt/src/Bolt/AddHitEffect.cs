/*
 * Gives managed code access to the native Bolt AddHitEffect unit in the IL2CPP runtime, using the
 * same lookup-then-invoke pattern as Action. Its static constructor resolves the native class in
 * Assembly-CSharp.dll and caches one field handle plus method handles for summary, the two
 * ValueInput ports viatttype and vioriginal, Definition, DoAction and the parameterless
 * constructor. Each wrapper call checks this object first, passes arguments through a one-slot
 * stack array, and turns a native exception into a managed throw. The port accessors call their
 * cached handles directly, whereas summary, Definition and DoAction are resolved through the
 * object's runtime class.
 */
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using System;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Bolt
{
    public class AddHitEffect : ActionUnit
    {
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// Getter and setter handles for viatttype; they are invoked as stored, without a virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_viatttype_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_viatttype_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe string summary
        {
            get
            {
                // The returned pointer is discarded; this call is only an up-front check on this
                // wrapper's native object before the real invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Resolved against the object's runtime class, so a subclass's get_summary runs in
                // place of this class's version.
                IntPtr z = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddHitEffect.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The conversion runs only after the exception check, so a failed call never gets
                // as far as reading z.
                return IL2CPP.Il2CppStringToManaged(z);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddHitEffect.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput viatttype
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Uses the cached getter handle directly, with no il2cpp_object_get_virtual_method
                // step, unlike summary.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AddHitEffect.NativeMethodInfoPtr_get_viatttype_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; otherwise a fresh ValueInput wrapper is created on
                // every read, so two reads return different managed objects over the same native
                // port and reference comparison between them is false.
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(AddHitEffect.NativeMethodInfoPtr_set_viatttype_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput vioriginal
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AddHitEffect.NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same mapping as viatttype: zero gives null, any other pointer a new ValueInput
                // wrapper.
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invoked directly with the cached handle, matching the getter's non-virtual
                // dispatch.
                IL2CPP.il2cpp_runtime_invoke(AddHitEffect.NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Dispatched virtually with no arguments; nothing is returned, so only a rethrown
            // exception is visible to the caller.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddHitEffect.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddHitEffect.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates an AddHitEffect on the native side, binds this wrapper to it through the
        /// IntPtr constructor, then runs the native parameterless .ctor; the wrapper exists before
        /// native construction finishes.
        /// </summary>
        public unsafe AddHitEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddHitEffect>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AddHitEffect.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Must complete before any instance member runs, since every call reads a handle set here;
        /// C# guarantees this by running it before first use.
        /// </summary>
        static AddHitEffect()
        {
            Il2CppClassPointerStore<AddHitEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "AddHitEffect");
            // Class initialisation comes before the field and method lookups so the native class
            // is fully set up when they run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddHitEffect>.NativeClassPtr);
            AddHitEffect.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddHitEffect>.NativeClassPtr, "_summary");
            AddHitEffect.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddHitEffect>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            AddHitEffect.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddHitEffect>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // Each handle is matched by name, return type and parameter type names; the getters
            // take no parameters and the setters one ValueInput, matching the property shapes
            // above.
            AddHitEffect.NativeMethodInfoPtr_get_viatttype_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddHitEffect>.NativeClassPtr, false, "get_viatttype", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            AddHitEffect.NativeMethodInfoPtr_set_viatttype_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddHitEffect>.NativeClassPtr, false, "set_viatttype", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            AddHitEffect.NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddHitEffect>.NativeClassPtr, false, "get_vioriginal", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            AddHitEffect.NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddHitEffect>.NativeClassPtr, false, "set_vioriginal", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            AddHitEffect.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddHitEffect>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            AddHitEffect.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddHitEffect>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // This .ctor handle is what the parameterless constructor invokes after allocation.
            AddHitEffect.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddHitEffect>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native AddHitEffect that already exists without running its native constructor.
        /// </summary>
        public AddHitEffect(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type from the class pointer that the static constructor
                // stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddHitEffect>.NativeClassPtr));
            }
        }

        public unsafe string _summary
        {
            get
            {
                // With a field offset of 0x40, for instance, the address is the object pointer
                // plus 64 bytes; the native string pointer stored there is converted without
                // calling get_summary.
                IntPtr at = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddHitEffect.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)at));
            }
            set
            {
                // Writes the converted native string pointer straight into the field, bypassing
                // set_summary and any override of it.
                IntPtr at = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddHitEffect.NativeFieldInfoPtr__summary));
                *(IntPtr*)((void*)at) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
