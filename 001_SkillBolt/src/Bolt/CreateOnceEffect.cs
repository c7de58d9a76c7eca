/*
 * Makes the native runtime class Bolt.CreateOnceEffect from Assembly-CSharp.dll usable from
 * managed code. The managed object holds a pointer to the native object and forwards every member
 * access through IL2CPP runtime calls. The static constructor first finds the class pointer, then
 * one field handle and the method handles by name and signature, and every property, method and
 * the public constructor needs those handles. Each call packs its arguments into a native pointer
 * array, invokes the native method, turns any native exception into a managed one and wraps the
 * returned pointer. The summary property, Definition and DoAction look up the override on the
 * object's actual class, the six ValueInput properties call their handles directly, and _summary
 * reads and writes the backing field in native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
    /// <summary>
    /// Holds no values of its own apart from the native pointer passed to the base class, so all
    /// state read or written here lives in the native object.
    /// </summary>
    public class CreateOnceEffect : BehaviorActionUnit
    {
        /// <summary>
        /// Handle to the native _summary field; its offset is read again on every access to the
        /// _summary property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// The method handles stay zero until the static constructor fills them. Each one is either
        /// passed straight to il2cpp_runtime_invoke or first resolved against the object's actual
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viposType_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viposType_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_get_videletedelay_Public_get_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_set_videletedelay_Public_set_Void_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_get_viparent_Public_get_ValueInput_5;

        private static readonly IntPtr NativeMethodInfoPtr_set_viparent_Public_set_Void_ValueInput_5;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Handle for the native parameterless instance constructor, used only by the public
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Builds a runtime Type from the class pointer stored by the static constructor, so it is
        /// only valid once that constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateOnceEffect>.NativeClassPtr));

        /// <summary>
        /// Both accessors resolve the override on the object's actual native class before invoking,
        /// so a subclass's summary implementation runs when there is one.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // Throws if this wrapper has no native object before any native call is made; the
                // result is discarded and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // If the native call throws, the runtime writes the exception object's pointer
                // here; it stays zero on success.
                IntPtr exc = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* intPtr = null;
                // il2cpp_object_get_virtual_method maps the handle resolved for this class to the
                // method the native object's class really uses.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Rethrows a native exception as a managed one, so the string conversion below
                // runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One-slot argument array on the stack; it receives the managed value converted to
                // a native string, because the native setter needs a runtime string object.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Unlike summary, the ValueInput properties invoke their handles as resolved for this
        /// class, without looking up an override on the object's class.
        /// </summary>
        public unsafe ValueInput vioriginal
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // No arguments are passed; the returned value is a native object pointer or zero.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr val = value;
                // A zero pointer becomes null; otherwise every read creates a fresh ValueInput
                // wrapper, so two reads give distinct managed objects for the same native input.
                return (val == IntPtr.Zero) ? ((ValueInput)null) : new ValueInput(val);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so
                // assigning null passes a zero pointer to the native setter instead of throwing.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Works the same way as vioriginal with its own pair of handles: reads give null for a
        /// zero pointer and new wrappers otherwise, and writes accept null.
        /// </summary>
        public unsafe ValueInput viposType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viposType_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr val = value;
                return (val == IntPtr.Zero) ? ((ValueInput)null) : new ValueInput(val);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viposType_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same getter and setter pattern as vioriginal, using this property's own handles.
        /// </summary>
        public unsafe ValueInput vitargetType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr val = value;
                return (val == IntPtr.Zero) ? ((ValueInput)null) : new ValueInput(val);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same getter and setter pattern as vioriginal, using this property's own handles.
        /// </summary>
        public unsafe ValueInput vilivetime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr val = value;
                return (val == IntPtr.Zero) ? ((ValueInput)null) : new ValueInput(val);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same getter and setter pattern as vioriginal, using this property's own handles.
        /// </summary>
        public unsafe ValueInput videletedelay
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_videletedelay_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr val = value;
                return (val == IntPtr.Zero) ? ((ValueInput)null) : new ValueInput(val);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_videletedelay_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same getter and setter pattern as vioriginal, using this property's own handles.
        /// </summary>
        public unsafe ValueInput viparent
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viparent_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr val = value;
                return (val == IntPtr.Zero) ? ((ValueInput)null) : new ValueInput(val);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viparent_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Calls the override of Definition on the native object's class, with no arguments, and
        /// rethrows any native exception.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The lookup through il2cpp_object_get_virtual_method happens on every call, because
            // the override depends on the object, not on this wrapper type.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the flow's native pointer as the single argument, or zero if flow is null, and
        /// resolves the override on the object's actual class before invoking.
        /// </summary>
        public unsafe void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native object of this class and passes its pointer to the pointer
        /// constructor, so the wrapper is bound to that object before the native constructor runs
        /// on it.
        /// </summary>
        public unsafe CreateOnceEffect()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateOnceEffect>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Runs the native parameterless constructor on the new object; without this step the
            // native object would be allocated but never initialised by its constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first use of the class; if a lookup here fails, the handles it
        /// would set stay unusable for every member.
        /// </summary>
        static CreateOnceEffect()
        {
            // Finds the class by assembly, namespace and name; every lookup below uses this
            // pointer, so it must be set first.
            Il2CppClassPointerStore<CreateOnceEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CreateOnceEffect");
            // Runs the native class's static initialisation before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateOnceEffect>.NativeClassPtr);
            // The field is found by name alone, while methods are found by name, return type and
            // parameter type names, so each setter lists System.Void followed by its parameter
            // type.
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateOnceEffect>.NativeClassPtr, "_summary");
            // Getters take no parameters, so only the return type name is given.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffect>.NativeClassPtr, isGeneric: false, "get_summary", IL2CPP.RenderTypeName<string>());
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffect>.NativeClassPtr, isGeneric: false, "set_summary", "System.Void", IL2CPP.RenderTypeName<string>());
            NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffect>.NativeClassPtr, isGeneric: false, "get_vioriginal", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffect>.NativeClassPtr, isGeneric: false, "set_vioriginal", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_get_viposType_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffect>.NativeClassPtr, isGeneric: false, "get_viposType", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_set_viposType_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffect>.NativeClassPtr, isGeneric: false, "set_viposType", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffect>.NativeClassPtr, isGeneric: false, "get_vitargetType", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffect>.NativeClassPtr, isGeneric: false, "set_vitargetType", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffect>.NativeClassPtr, isGeneric: false, "get_vilivetime", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffect>.NativeClassPtr, isGeneric: false, "set_vilivetime", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_get_videletedelay_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffect>.NativeClassPtr, isGeneric: false, "get_videletedelay", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_set_videletedelay_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffect>.NativeClassPtr, isGeneric: false, "set_videletedelay", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_get_viparent_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffect>.NativeClassPtr, isGeneric: false, "get_viparent", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_set_viparent_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffect>.NativeClassPtr, isGeneric: false, "set_viparent", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
            // Definition takes no parameters, so only its return type is given.
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffect>.NativeClassPtr, isGeneric: false, "Definition", "System.Void");
            // DoAction is matched by its void return and a single Flow parameter.
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffect>.NativeClassPtr, isGeneric: false, "DoAction", "System.Void", IL2CPP.RenderTypeName<Flow>());
            // The native constructor is found under the runtime name .ctor with a void return and
            // no parameters.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOnceEffect>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// constructor uses it to bind a newly allocated object.
        /// </summary>
        public CreateOnceEffect(IntPtr ptr)
            : base(ptr)
        {
        }

        /// <summary>
        /// Reads and writes the native _summary field directly at its runtime offset, bypassing the
        /// summary property and any override of it.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The object's address plus the field offset gives the field's slot, which holds a
                // native string pointer that is copied into a managed string.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            // Writes a newly converted native string pointer straight into the slot; no native
            // setter runs, so nothing the setter would do happens.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
