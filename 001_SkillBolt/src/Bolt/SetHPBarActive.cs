/*
 * Exposes the Bolt action unit SetHPBarActive, which lives in the Il2Cpp runtime, to managed code
 * by forwarding its members to the native object. The static constructor looks up the native
 * class, the _summary field and each method by name once. Properties and methods then pass those
 * handles to il2cpp_runtime_invoke, along with the native this pointer and a small argument array,
 * and rethrow any native exception. summary, Definition and DoAction are resolved through the
 * object's vtable, viisActive is called directly, and _summary is read or written straight from
 * object memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt
{
    /// <summary>
    /// No managed field holds instance state; every read and write reaches the native object
    /// through its pointer.
    /// </summary>
    public class SetHPBarActive : ActionUnit
    {
        public unsafe string summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // exc receives a native exception object if the call throws and stays zero
                // otherwise; RaiseExceptionIfNecessary turns a non-zero value into a managed
                // exception.
                nint exc = default(nint);
                nint* intPtr = null;
                // The getter takes no arguments, so a null argument array is passed. The method is
                // first resolved through the object's vtable so that an override defined by the
                // native object's class is the one that runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetHPBarActive.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned native string pointer is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // One-slot argument array on the stack; slot 0 holds the native string made from
                // value, matching the single string parameter looked up for set_summary.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetHPBarActive.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds an Il2CppSystem.Type from the class pointer that the static constructor
                // stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetHPBarActive>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle of the native _summary field, used only to ask for its byte offset inside the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        public unsafe string _summary
        {
            get
            {
                // Adds the field offset to the object's native address and reads the string
                // pointer stored there. No method is invoked, so any native summary getter or
                // override is bypassed.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetHPBarActive.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            // Writes a new native string pointer straight into the field slot; there is no
            // exception check because nothing is invoked.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetHPBarActive.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe ValueInput viisActive
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = null;
                // Unlike summary, the method handle is invoked as looked up, with no vtable step.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetHPBarActive.NativeMethodInfoPtr_get_viisActive_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer maps to null. Otherwise a new ValueInput wrapper is built on
                // every read, so two reads of the same port are not reference-equal.
                return (intPtr3 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // The argument goes through Il2CppObjectBaseToPtr rather than the NotNull variant
                // used for this, so a null value is handed on as a zero pointer.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint val = IL2CPP.il2cpp_runtime_invoke(SetHPBarActive.NativeMethodInfoPtr_set_viisActive_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetHPBarActive.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The flow's native pointer is the single argument, and virtual dispatch picks whichever
        /// DoAction the native object's class defines.
        /// </summary>
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetHPBarActive.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// These handles are zero until the static constructor fills them. C# runs that constructor
        /// before the class is first used, so the members above see resolved values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viisActive_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_viisActive_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Allocation does not construct the object: il2cpp_object_new reserves the native object,
        /// this(IntPtr) wraps it, and the body then invokes the native .ctor explicitly.
        /// </summary>
        public unsafe SetHPBarActive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetHPBarActive>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* intPtr = null;
            nint val = IL2CPP.il2cpp_runtime_invoke(SetHPBarActive.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static SetHPBarActive()
        {
            // The class pointer is resolved first because every lookup below takes it.
            // il2cpp_runtime_class_init then runs native static initialization before any member
            // can be invoked.
            Il2CppClassPointerStore<SetHPBarActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SetHPBarActive");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetHPBarActive>.NativeClassPtr);
            SetHPBarActive.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHPBarActive>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names; an empty
            // array means no parameters.
            SetHPBarActive.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetHPBarActive>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            SetHPBarActive.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetHPBarActive>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            SetHPBarActive.NativeMethodInfoPtr_get_viisActive_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetHPBarActive>.NativeClassPtr, false, "get_viisActive", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            SetHPBarActive.NativeMethodInfoPtr_set_viisActive_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetHPBarActive>.NativeClassPtr, false, "set_viisActive", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            SetHPBarActive.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetHPBarActive>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            SetHPBarActive.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetHPBarActive>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            SetHPBarActive.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetHPBarActive>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public SetHPBarActive(IntPtr a) : base(a)
        {
        }
    }
}
