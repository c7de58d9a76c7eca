/*
 * Exposes a native runtime class as a managed type. Every property and method marshals its
 * arguments into a pointer array, calls the matching native method through
 * IL2CPP.il2cpp_runtime_invoke, and turns any native exception into a managed one. The static
 * constructor resolves the class pointer, one field handle and every method handle once, by name
 * and signature, and all members depend on those handles. summary, Definition and DoAction are
 * dispatched through the object's virtual method lookup, while the five ValueInput properties call
 * their resolved methods directly. _summary bypasses all methods and reads or writes the field's
 * memory at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Bolt
{
    /// <summary>
    /// An action unit whose state and behaviour live in the native object. This wrapper holds only
    /// the pointer given to the base class and forwards each call.
    /// </summary>
    public class DoControllerVibration : ActionUnit
    {
        /// <summary>
        /// Handle for the native _summary field. Its byte offset is looked up again on every
        /// _summary access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Method handles filled in by the static constructor. Each get/set pair shares a numeric
        /// suffix, and the five ValueInput pairs are numbered 0 to 4.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_viTarType_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_viTarType_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vileftPart_Public_get_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_vileftPart_Public_set_Void_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_get_virightPart_Public_get_ValueInput_2;
        private static readonly IntPtr NativeMethodInfoPtr_set_virightPart_Public_set_Void_ValueInput_2;
        private static readonly IntPtr NativeMethodInfoPtr_get_vileftTime_Public_get_ValueInput_3;
        private static readonly IntPtr NativeMethodInfoPtr_set_vileftTime_Public_set_Void_ValueInput_3;
        private static readonly IntPtr NativeMethodInfoPtr_get_virightTime_Public_get_ValueInput_4;
        private static readonly IntPtr NativeMethodInfoPtr_set_virightTime_Public_set_Void_ValueInput_4;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        /// <summary>
        /// Handle for the native parameterless .ctor, which the public constructor runs after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// A virtual lookup on the actual native object means an override in a native subclass
        /// supplies the value, not only this class's own get_summary.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The result is discarded. The call only guards that this wrapper still points at
                // a native object before any invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // There are no arguments, so the argument array pointer is null.
                IntPtr* param = null;
                // exc receives a native exception object if the call throws and stays zero
                // otherwise.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                // This must run before ret is used, so a native failure surfaces as a managed
                // exception rather than as a meaningless return value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string pointer is converted to a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc = default;
                // A one-slot argument array on the stack holds the converted string for the single
                // parameter. It lives only for this call.
                IntPtr* param = stackalloc IntPtr[1];
                param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

            }
        }
        public unsafe ValueInput viTarType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                // Unlike summary, this invokes the resolved method as is, with no virtual lookup
                // on the object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viTarType_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise a new ValueInput wrapper is created on
                // every read, so two reads can wrap the same native pointer yet be different
                // managed objects.
                return ret == IntPtr.Zero ? null : new ValueInput(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc = default;
                IntPtr* param = stackalloc IntPtr[1];
                // The port's native pointer is passed as the one argument.
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viTarType_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

            }
        }
        /// <summary>
        /// Follows the viTarType pattern, using handle pair 1.
        /// </summary>
        public unsafe ValueInput vileftPart
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vileftPart_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new ValueInput(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc = default;
                IntPtr* param = stackalloc IntPtr[1];
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vileftPart_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

            }
        }
        /// <summary>
        /// Follows the viTarType pattern, using handle pair 2.
        /// </summary>
        public unsafe ValueInput virightPart
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_virightPart_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new ValueInput(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc = default;
                IntPtr* param = stackalloc IntPtr[1];
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_virightPart_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

            }
        }
        /// <summary>
        /// Follows the viTarType pattern, using handle pair 3.
        /// </summary>
        public unsafe ValueInput vileftTime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vileftTime_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new ValueInput(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc = default;
                IntPtr* param = stackalloc IntPtr[1];
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vileftTime_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

            }
        }
        /// <summary>
        /// Follows the viTarType pattern, using handle pair 4.
        /// </summary>
        public unsafe ValueInput virightTime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_virightTime_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new ValueInput(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc = default;
                IntPtr* param = stackalloc IntPtr[1];
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_virightTime_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

            }
        }


        /// <summary>
        /// A public entry to a method resolved as "Definition". The virtual lookup runs the native
        /// object's own override.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = default;
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

        }

        /// <summary>
        /// Overrides the ActionUnit member so calls made through the base type reach the native
        /// DoAction. The flow's pointer is the single argument.
        /// </summary>
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

        }

        /// <summary>
        /// Allocates a bare native instance and hands its pointer to the pointer constructor. It
        /// then runs the native .ctor on that instance. Without the last step, the native object
        /// would exist but its own constructor would never have run.
        /// </summary>
        public unsafe DoControllerVibration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoControllerVibration>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored and the class initialised before
        /// any field or method is looked up on it. C# runs this once, before the first instance is
        /// created or a static member is accessed.
        /// </summary>
        static DoControllerVibration()
        {
            // Looks up the class by assembly file, namespace and class name.
            Il2CppClassPointerStore<DoControllerVibration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "DoControllerVibration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoControllerVibration>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoControllerVibration>.NativeClassPtr, "_summary");
            // Each method is matched by name, return type name and parameter type names. An empty
            // array means the method takes no parameters.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoControllerVibration>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName(typeof(string), false), new string[]{
            });
            // Setters are matched with a "System.Void" return and one string or ValueInput
            // parameter.
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoControllerVibration>.NativeClassPtr, false, "set_summary", "System.Void", new string[]{
                IL2CPP.RenderTypeName(typeof(string), false)
            });
            NativeMethodInfoPtr_get_viTarType_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoControllerVibration>.NativeClassPtr, false, "get_viTarType", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[]{
            });
            NativeMethodInfoPtr_set_viTarType_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoControllerVibration>.NativeClassPtr, false, "set_viTarType", "System.Void", new string[]{
                IL2CPP.RenderTypeName(typeof(ValueInput), false)
            });
            NativeMethodInfoPtr_get_vileftPart_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoControllerVibration>.NativeClassPtr, false, "get_vileftPart", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[]{
            });
            NativeMethodInfoPtr_set_vileftPart_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoControllerVibration>.NativeClassPtr, false, "set_vileftPart", "System.Void", new string[]{
                IL2CPP.RenderTypeName(typeof(ValueInput), false)
            });
            NativeMethodInfoPtr_get_virightPart_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoControllerVibration>.NativeClassPtr, false, "get_virightPart", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[]{
            });
            NativeMethodInfoPtr_set_virightPart_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoControllerVibration>.NativeClassPtr, false, "set_virightPart", "System.Void", new string[]{
                IL2CPP.RenderTypeName(typeof(ValueInput), false)
            });
            NativeMethodInfoPtr_get_vileftTime_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoControllerVibration>.NativeClassPtr, false, "get_vileftTime", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[]{
            });
            NativeMethodInfoPtr_set_vileftTime_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoControllerVibration>.NativeClassPtr, false, "set_vileftTime", "System.Void", new string[]{
                IL2CPP.RenderTypeName(typeof(ValueInput), false)
            });
            NativeMethodInfoPtr_get_virightTime_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoControllerVibration>.NativeClassPtr, false, "get_virightTime", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[]{
            });
            NativeMethodInfoPtr_set_virightTime_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoControllerVibration>.NativeClassPtr, false, "set_virightTime", "System.Void", new string[]{
                IL2CPP.RenderTypeName(typeof(ValueInput), false)
            });
            // Both Definition and DoAction are resolved here, and their invocations later go
            // through the object's virtual lookup.
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoControllerVibration>.NativeClassPtr, false, "Definition", "System.Void", new string[]{
            });
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoControllerVibration>.NativeClassPtr, false, "DoAction", "System.Void", new string[]{
                IL2CPP.RenderTypeName(typeof(Flow), false)
            });
            // .ctor is the native constructor name, invoked only by the parameterless public
            // constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DoControllerVibration>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{
            });
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// ValueInput getters build their results the same way from a returned pointer.
        /// </summary>
        public DoControllerVibration(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the stored class pointer on every access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoControllerVibration>.NativeClassPtr));

        /// <summary>
        /// Gives raw access to the field behind summary. No native method runs, so any logic in
        /// get_summary or set_summary, including overrides, is skipped.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The field address is the native object pointer plus the field's byte offset. For
                // example, an object at 4096 with offset 24 yields 4120.
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                // The slot holds a native string pointer, which is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // Computes the same address as the getter so the write lands in the same slot.
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
