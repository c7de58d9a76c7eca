/*
 * Wraps a native IL2CPP object of the Bolt class DestoryCGCamera so that managed code can call its
 * members. The static constructor looks up the class, its _summary field and its methods in
 * Assembly-CSharp.dll. Each wrapper member then packs its arguments into a native pointer array
 * and calls il2cpp_runtime_invoke with a stored method handle. Any native exception is rethrown as
 * a managed one. summary, Definition and DoAction look up the override on the object's runtime
 * class before they invoke, while _summary reads and writes the field's memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Bolt
{
    /// <summary>
    /// An instance holds, through the base class, a pointer to one native object, and every member
    /// acts on that object.
    /// </summary>
    public class DestoryCGCamera : BehaviorActionUnit
    {
        /// <summary>
        /// Handle of the native _summary field; il2cpp_field_get_offset turns it into a byte offset
        /// inside each object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Despite its name, this holds the native parameterless .ctor, which only the managed
        /// parameterless constructor invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe string summary
        {
            get
            {
                bool isNull;
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                // il2cpp_object_get_virtual_method picks the override from the object's actual
                // native class, so a subclass's summary is what gets returned.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestoryCGCamera.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null, and it becomes a managed
                // null instead of being converted.
                isNull = (returned == IntPtr.Zero);
                string result;
                if (isNull)
                {
                    result = null;
                }
                else
                {
                    result = IL2CPP.Il2CppStringToManaged(returned);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The native invoke takes its arguments as an array of pointers, so one stack slot
                // holds the converted string and each set creates a new native string.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestoryCGCamera.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe void Definition()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Definition takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestoryCGCamera.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void DoAction(Flow flow)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The Flow wrapper is passed as its underlying native pointer in the single argument
            // slot.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestoryCGCamera.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static DestoryCGCamera()
        {
            // C# runs this before the first member access, so every handle below is set before any
            // wrapper call. il2cpp_runtime_class_init runs the native class's own static
            // initialiser.
            Il2CppClassPointerStore<DestoryCGCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "DestoryCGCamera");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestoryCGCamera>.NativeClassPtr);
            DestoryCGCamera.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestoryCGCamera>.NativeClassPtr, "_summary");
            DestoryCGCamera.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DestoryCGCamera>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            DestoryCGCamera.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DestoryCGCamera>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            DestoryCGCamera.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DestoryCGCamera>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            DestoryCGCamera.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DestoryCGCamera>.NativeClassPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Flow>(false) });
            // The name ".ctor" with an empty parameter list selects the native parameterless
            // constructor.
            DestoryCGCamera.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DestoryCGCamera>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native .ctor on it directly, without a virtual lookup. Without that call, the object's
        /// fields would keep their allocation defaults.
        /// </summary>
        public unsafe DestoryCGCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestoryCGCamera>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(DestoryCGCamera.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object and calls no native constructor.
        /// </summary>
        public DestoryCGCamera(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestoryCGCamera>.NativeClassPtr));
            }
        }

        public unsafe string _summary
        {
            get
            {
                // The field address is the object's address plus the field offset. For an object
                // at 0x1000 with offset 0x18, the string pointer is read from 0x1018. The virtual
                // summary getter is bypassed.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestoryCGCamera.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                // Stores the new string pointer straight into the field, so no native setter logic
                // runs.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestoryCGCamera.NativeFieldInfoPtr__summary));
                *(IntPtr*)fieldPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
