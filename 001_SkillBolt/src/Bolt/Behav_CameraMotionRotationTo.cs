/*
 * Wraps a native runtime object, a scripting action unit that exposes a summary string and four
 * value inputs, so managed code can read, write and invoke its members through native calls. The
 * static constructor resolves the native class once, and from it one field handle and every method
 * handle; each property, method and constructor below then calls into the runtime with one of
 * those cached handles. Each call follows the same order: check the wrapper's pointer, invoke the
 * native method, then turn any native exception into a managed one. Two property groups differ in
 * dispatch: summary, Definition and DoAction look up the override for the instance's actual class
 * at call time, while the value-input accessors call their resolved method directly.
 */
using System;
using UnhollowerBaseLib;
using Bolt;
namespace Bolt
{
    /// <summary>
    /// Holds no managed state of its own; every value it returns is read from the native object
    /// that the base class's pointer refers to.
    /// </summary>
    public class Behav_CameraMotionRotationTo : BehaviorActionUnit
    {
        /// <summary>
        /// Runs once, before the first use of the type. All handles below depend on the class
        /// pointer it stores first, so the steps must stay in this order.
        /// </summary>
        static Behav_CameraMotionRotationTo()
        {
            // Finds the native class by assembly, namespace and class name. Every field and method
            // lookup that follows takes this pointer as its first argument.
            Il2CppClassPointerStore<Behav_CameraMotionRotationTo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "Behav_CameraMotionRotationTo");
            // Runs the native class's own static initialization, so that any native static state
            // exists before one of its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Behav_CameraMotionRotationTo>.NativeClassPtr);
            // The field handle is not a value; the _summary property reads the field's byte offset
            // from it on each access.
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Behav_CameraMotionRotationTo>.NativeClassPtr, "_summary");
            // A method is matched by its name, its return type name and its list of parameter type
            // names; a getter has an empty list, and its setter has one entry with a void return.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotationTo>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotationTo>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_get_vimotionName_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotationTo>.NativeClassPtr, false, "get_vimotionName", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vimotionName_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotationTo>.NativeClassPtr, false, "set_vimotionName", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_viduration_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotationTo>.NativeClassPtr, false, "get_viduration", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viduration_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotationTo>.NativeClassPtr, false, "set_viduration", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_videlay_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotationTo>.NativeClassPtr, false, "get_videlay", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_videlay_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotationTo>.NativeClassPtr, false, "set_videlay", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotationTo>.NativeClassPtr, false, "get_viend", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotationTo>.NativeClassPtr, false, "set_viend", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            // The handles for Definition and DoAction are only starting points: their calls pass
            // them through a virtual lookup on the instance before invoking.
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotationTo>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotationTo>.NativeClassPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Flow>(false) });
            // This handle is the native parameterless constructor, used only by the parameterless
            // managed constructor below.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_CameraMotionRotationTo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the object
        /// must already be set up on the native side.
        /// </summary>
        public Behav_CameraMotionRotationTo(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Both accessors resolve the method through the instance's class first, so an override in
        /// a native subclass is the one that runs.
        /// </summary>
        public unsafe String summary
        {
            get
            {
                // Fails before any native call if this wrapper's pointer is zero, rather than
                // passing a zero instance into the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
                // A getter takes no arguments, so the argument array is null; a native exception
                // comes back through the out pointer rather than being thrown.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Turns a non-zero exception pointer into a managed exception; when it is zero,
                // execution continues.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // One stack slot holds the single argument; it is freed when the accessor returns.
                IntPtr* args = stackalloc IntPtr[1];
                // Converts the managed string into a new native string whose pointer is passed as
                // the argument.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Unlike summary, these accessors invoke the resolved method handle directly, with no
        /// lookup through the instance's class.
        /// </summary>
        public unsafe ValueInput vimotionName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vimotionName_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                ValueInput obj;
                // A zero result becomes null instead of a wrapper around a zero pointer. For
                // example, if the native field is unset the call returns IntPtr.Zero and the
                // getter returns null, but any non-zero pointer gets a new wrapper on each call.
                if (ptr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = new ValueInput(ptr);
                }
                return obj;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                // Uses the conversion without the not-null check, so assigning null passes a zero
                // pointer to the native setter instead of throwing.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vimotionName_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Same pattern as vimotionName: a direct call, with zero mapped to null on read.
        /// </summary>
        public unsafe ValueInput viduration
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viduration_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                ValueInput obj;
                if (ptr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = new ValueInput(ptr);
                }
                return obj;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viduration_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Same pattern as vimotionName, using the handles that carry suffix 2.
        /// </summary>
        public unsafe ValueInput videlay
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_videlay_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                ValueInput obj;
                if (ptr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = new ValueInput(ptr);
                }
                return obj;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_videlay_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Same pattern as vimotionName, using the handles that carry suffix 3.
        /// </summary>
        public unsafe ValueInput viend
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                ValueInput obj;
                if (ptr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = new ValueInput(ptr);
                }
                return obj;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Resolves the override on the instance's class before invoking it, so a subclass's
        /// definition step runs in place of the base one.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes the flow as a native pointer; a null flow becomes a zero pointer, and the call is
        /// still made.
        /// </summary>
        public unsafe void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // Converts the argument before the method is resolved, but both steps finish before
            // the invoke.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer constructor
        /// first; only then does the body run the native constructor on it.
        /// </summary>
        public unsafe Behav_CameraMotionRotationTo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Behav_CameraMotionRotationTo>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // If the native constructor throws, the native object has already been allocated and
            // wrapped when the exception is raised here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Builds a runtime type object from the same class pointer that the static constructor
        /// stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Takes the class's type handle, which internal_from_handle then wraps as a type
                // object.
                IntPtr ptr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Behav_CameraMotionRotationTo>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(ptr);
            }
        }
        /// <summary>
        /// Reads and writes the backing field directly in the object's memory, so neither the
        /// virtual summary getter nor its setter runs.
        /// </summary>
        public unsafe String _summary
        {
            get
            {
                // The field's address is the object's address plus the offset; for example, an
                // object at 0x1000 with offset 0x18 gives 0x1018, and the pointer-sized value
                // stored there is the native string.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // Writes the new native string's pointer straight into the field's slot; a null
                // value converts to a zero pointer.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        /// <summary>
        /// Every handle below is assigned once, by the static constructor, and is readonly after
        /// that, so each instance and each call shares it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vimotionName_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vimotionName_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_viduration_Public_get_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_viduration_Public_set_Void_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_get_videlay_Public_get_ValueInput_2;
        private static readonly IntPtr NativeMethodInfoPtr_set_videlay_Public_set_Void_ValueInput_2;
        private static readonly IntPtr NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3;
        private static readonly IntPtr NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
