/*
 * Wraps a native Bolt ActiveCGCamera object held by the IL2CPP runtime, so managed code can read
 * and set its summary text and its vicgname and viisactive ValueInput ports, and can call
 * Definition and DoAction. The static constructor runs before any member. It resolves the native
 * class from Assembly-CSharp.dll and caches one field handle and one method handle per accessor.
 * Every member then passes its cached handle and this object's native pointer to
 * il2cpp_runtime_invoke. A native exception comes back through an out pointer and is rethrown as a
 * managed one.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Bolt
{
    /// <summary>
    /// Instance state lives in the native object. The managed side keeps only the pointer handed to
    /// the base constructor.
    /// </summary>
    public class ActiveCGCamera : BehaviorActionUnit
    {
        /// <summary>
        /// Field handle for the native _summary slot, read only by the _summary property to find
        /// that slot's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Filled once by the static constructor. A zero handle here would make every summary read
        /// fail inside the runtime lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vicgname_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vicgname_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_viisactive_Public_get_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_viisactive_Public_set_Void_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Dispatches through the per-object virtual lookup, so a native subclass that overrides
        /// get_summary or set_summary runs its own version. The _summary property below skips this
        /// and touches the field directly.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The return value is discarded; the call only checks that this wrapper refers to
                // a native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // A null argument array is passed because get_summary takes no parameters.
                IntPtr* args = null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual runtime class, and il2cpp_runtime_invoke then reports failure through
                // exception instead of throwing.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActiveCGCamera.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // Runs before the string conversion, so a native failure surfaces as a managed
                // exception and no meaningless result is converted.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // One stack slot holds the pointer to the native copy of value, matching
                // set_summary's single string parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActiveCGCamera.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput vicgname
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                // Non-virtual: the cached handle is invoked as is, with no per-object method
                // lookup.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActiveCGCamera.NativeMethodInfoPtr_get_vicgname_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native port is unset and yields null. Otherwise a new
                // ValueInput wrapper is built on every read, so two reads give distinct managed
                // objects over the same native port.
                return (result == (IntPtr)0) ? null : new ValueInput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActiveCGCamera.NativeMethodInfoPtr_set_vicgname_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Follows the same pattern as vicgname, using its own pair of cached handles.
        /// </summary>
        public unsafe ValueInput viisactive
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActiveCGCamera.NativeMethodInfoPtr_get_viisactive_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == (IntPtr)0) ? null : new ValueInput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActiveCGCamera.NativeMethodInfoPtr_set_viisactive_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Runs the native Definition with no arguments, resolved per object so that a subclass
        /// override takes effect.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActiveCGCamera.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes flow's native pointer as the single argument to the virtually resolved DoAction.
        /// </summary>
        public unsafe void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActiveCGCamera.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Construction takes two steps. il2cpp_object_new allocates a native object that is not
        /// yet constructed and hands it to the pointer constructor, then the body runs the native
        /// parameterless .ctor on it. Without that body call, the native constructor's work would
        /// never happen.
        /// </summary>
        public unsafe ActiveCGCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveCGCamera>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActiveCGCamera.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer has to be stored first, because the field lookup and every method
        /// lookup take it as their first argument.
        /// </summary>
        static ActiveCGCamera()
        {
            // Looked up by image, namespace and class name, then stored per type so that the
            // default constructor and Il2CppType can reach it.
            Il2CppClassPointerStore<ActiveCGCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ActiveCGCamera");
            // Runs the native class's static initialisation before any of its members are looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveCGCamera>.NativeClassPtr);
            ActiveCGCamera.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveCGCamera>.NativeClassPtr, "_summary");
            // The return type name and the parameter type names must match the native signature,
            // or the lookup will not find the method.
            ActiveCGCamera.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActiveCGCamera>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            ActiveCGCamera.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActiveCGCamera>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            ActiveCGCamera.NativeMethodInfoPtr_get_vicgname_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActiveCGCamera>.NativeClassPtr, false, "get_vicgname", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ActiveCGCamera.NativeMethodInfoPtr_set_vicgname_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActiveCGCamera>.NativeClassPtr, false, "set_vicgname", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ActiveCGCamera.NativeMethodInfoPtr_get_viisactive_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActiveCGCamera>.NativeClassPtr, false, "get_viisactive", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ActiveCGCamera.NativeMethodInfoPtr_set_viisactive_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActiveCGCamera>.NativeClassPtr, false, "set_viisactive", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ActiveCGCamera.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActiveCGCamera>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            ActiveCGCamera.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActiveCGCamera>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The parameterless native instance constructor, invoked by the managed default
            // constructor.
            ActiveCGCamera.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActiveCGCamera>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ActiveCGCamera(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActiveCGCamera>.NativeClassPtr)); } }

        /// <summary>
        /// Accesses the native field in place at its byte offset. For example, if
        /// il2cpp_field_get_offset reports 16, the slot used is the object address plus 16 bytes,
        /// and that slot holds a pointer to a native string.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveCGCamera.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                // The value is converted to a native string and its pointer is written straight
                // into the field, so set_summary never runs.
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveCGCamera.NativeFieldInfoPtr__summary));
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
