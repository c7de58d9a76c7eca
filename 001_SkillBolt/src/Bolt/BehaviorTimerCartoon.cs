/*
 * Exposes a native IL2CPP class to managed code through one pattern: each property accessor and
 * method converts `this` and any argument to native pointers, calls il2cpp_runtime_invoke with a
 * cached method-info pointer, and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. The static constructor finds the class pointer and
 * every method-info pointer by name and signature, so it has to finish before any member runs; the
 * CLR runs it before first use. An instance either wraps an existing native object through the
 * IntPtr constructor or creates and constructs a new one through the parameterless constructor.
 */
using System;
using Bolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt
{
    public class BehaviorTimerCartoon : BehaviorCartoonUnit
    {
        /// <summary>
        /// Each read wraps the returned native pointer in a new ValueInput, so two reads give
        /// separate managed wrappers over the same native object; a zero pointer comes back as
        /// null.
        /// </summary>
        public unsafe ValueInput viWaitTime
        {
            get
            {
                // The returned pointer is thrown away here; the same call is made again below to
                // supply the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                // The getter takes no parameters, so the argument array is null; `exception` is
                // filled with a native exception pointer if the call throws.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viWaitTime_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Turns a non-zero exception pointer into a managed throw before `result` is
                // looked at, so a failed call never yields a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new ValueInput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                // One stack slot because the setter takes exactly one argument; the buffer only
                // lives for this call, which is all the invoke needs.
                IntPtr* arguments = stackalloc IntPtr[1];
                // Uses the plain conversion rather than the NotNull one used for `this`, so a null
                // value is passed to the native setter as a zero pointer.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viWaitTime_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same get/set pattern as viWaitTime, bound to the interval accessors through the pointers
        /// with suffix 1.
        /// </summary>
        public unsafe ValueInput viInterval
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viInterval_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new ValueInput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viInterval_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same get/set pattern again, bound through the pointers with suffix 2.
        /// </summary>
        public unsafe ValueInput viBehaviorType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viBehaviorType_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new ValueInput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viBehaviorType_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe void BehaviorEnable(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // Looks up the override for the object's actual native class, so a subclass override
            // of BehaviorEnable runs instead of this class's body; the property accessors call
            // their pointer directly without this step.
            var il2CPPMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BehaviorEnable_Protected_Virtual_Void_Flow_0);
            IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            // Resolved through the virtual lookup like BehaviorEnable, but invoked with no
            // arguments.
            var il2CPPMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object; the IntPtr constructor binds this
        /// wrapper to it, and the body then runs the native .ctor so the object's own construction
        /// logic still happens.
        /// </summary>
        public unsafe BehaviorTimerCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr))
        {
            var exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static BehaviorTimerCartoon()
        {
            // Finds the native class by assembly file, namespace and class name; class_init then
            // runs its native static initialisation before any method is looked up on it.
            Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "BehaviorTimerCartoon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr);

            // Each lookup matches on method name, return type name and parameter type names, so a
            // getter and a setter of one property resolve to different pointers.
            NativeMethodInfoPtr_get_viWaitTime_Public_get_ValueInput_0          = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr, false, "get_viWaitTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viWaitTime_Public_set_Void_ValueInput_0     = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr, false, "set_viWaitTime", "System.Void", new string[]{ IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_viInterval_Public_get_ValueInput_1          = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr, false, "get_viInterval", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viInterval_Public_set_Void_ValueInput_1     = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr, false, "set_viInterval", "System.Void", new string[]{ IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_viBehaviorType_Public_get_ValueInput_2      = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr, false, "get_viBehaviorType", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viBehaviorType_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr, false, "set_viBehaviorType", "System.Void", new string[]{ IL2CPP.RenderTypeName<ValueInput>(false) });

            NativeMethodInfoPtr_BehaviorEnable_Protected_Virtual_Void_Flow_0    = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr, false, "BehaviorEnable", "System.Void", new string[]{ IL2CPP.RenderTypeName<Flow>(false) });

            // Definition has no parameters, so it is matched with an empty parameter list.
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0             = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            // Pointer to the native parameterless .ctor, run by the parameterless constructor
            // after allocation.
            NativeMethodInfoPtr_Method_Public_Void_0                            = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public BehaviorTimerCartoon(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor and only read after that; matching suffixes pair each
        /// getter with its setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_viWaitTime_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_viWaitTime_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viInterval_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viInterval_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_viBehaviorType_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_viBehaviorType_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_BehaviorEnable_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Builds a runtime Type from the stored native class pointer; `new` hides the member of
        /// the same name inherited from the base.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BehaviorTimerCartoon>.NativeClassPtr));
    }
}
