/*
 * Wraps a native IL2CPP object of class Bolt.FloorDivide from Assembly-CSharp.dll so managed code
 * can read and assign its dividend, divisor and vosource ports and call its Definition and
 * GetValue methods. The static constructor resolves the class and each method handle once. After
 * that, every member packs its arguments into a native pointer array and runs
 * il2cpp_runtime_invoke on the wrapped object. It then rethrows any native exception as a managed
 * one and wraps a non-zero returned pointer in a new managed wrapper. Each getter call builds a
 * fresh wrapper, so two reads of the same port are not reference-equal.
 */
using System;
using Ludiq;
using UnityEngine;
using UnityEngine.UI;
using Bolt;
using UnhollowerBaseLib;

namespace Bolt
{
    public class FloorDivide : ArgUnit
    {
        /// <summary>
        /// Adopts an existing native object pointer without running any native constructor. The
        /// parameterless constructor below chains here after allocating.
        /// </summary>
        public FloorDivide(IntPtr a) : base(a)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer cached by the static constructor into a runtime type
                // handle and then a Type object. Touching this static member makes C# run the
                // static constructor first, so the pointer is set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FloorDivide>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Method handles are assigned only in the static constructor, being readonly, and are
        /// reused on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_dividend_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_dividend_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_divisor_Public_get_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_divisor_Public_set_Void_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_get_vosource_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vosource_Public_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static FloorDivide()
        {
            // Finds the native class by assembly file, namespace and class name. Every handle
            // lookup below uses this pointer, so it must come first.
            Il2CppClassPointerStore<FloorDivide>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "FloorDivide");
            // Runs the native class initializer before any method handle is resolved or any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloorDivide>.NativeClassPtr);
            // Each method is matched by native name, return type name and parameter type names.
            // Getters take no parameters, and setters take one port and return System.Void.
            NativeMethodInfoPtr_get_dividend_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloorDivide>.NativeClassPtr, false, "get_dividend", UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueInput>(false), new string[]{});
            NativeMethodInfoPtr_set_dividend_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloorDivide>.NativeClassPtr, false, "set_dividend", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueInput>(false)});
            NativeMethodInfoPtr_get_divisor_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloorDivide>.NativeClassPtr, false, "get_divisor", UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueInput>(false), new string[]{});
            NativeMethodInfoPtr_set_divisor_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloorDivide>.NativeClassPtr, false, "set_divisor", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueInput>(false)});
            NativeMethodInfoPtr_get_vosource_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloorDivide>.NativeClassPtr, false, "get_vosource", UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueOutput>(false), new string[]{});
            NativeMethodInfoPtr_set_vosource_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloorDivide>.NativeClassPtr, false, "set_vosource", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.ValueOutput>(false)});
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloorDivide>.NativeClassPtr, false, "Definition", "System.Void", new string[]{});
            // GetValue is matched on a Flow parameter and an Object return, so these strings have
            // to stay in step with the native signature.
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloorDivide>.NativeClassPtr, false, "GetValue", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.Flow>(false)});
            // The native parameterless constructor is looked up under the runtime name .ctor and
            // is invoked by the managed parameterless constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloorDivide>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});

        }

        public unsafe Bolt.ValueInput dividend
        {
            get
            {
                // The result of this call is discarded. The instance pointer is fetched again
                // inside the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero and receives a native exception pointer if the invoked getter
                // throws.
                var il2cpp_function_exception = new System.IntPtr();
                // A getter has no arguments, so a null argument array is passed.
                System.IntPtr* param_1 = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dividend_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref il2cpp_function_exception);
                // Checked before the result is touched, so a native exception surfaces as a
                // managed exception rather than as a wrapped return value.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cpp_function_exception);
                // A zero pointer means the native port is null. Any other value is wrapped in a
                // new ValueInput.
                return __result == IntPtr.Zero ? null : new Bolt.ValueInput(__result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_function_exception = new System.IntPtr();
                // One stack slot holds the single argument. value is converted with
                // Il2CppObjectBaseToPtr, not the NotNull variant applied to this.
                System.IntPtr* param_1 = stackalloc IntPtr[1];
                *(System.IntPtr*)(param_1 + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_dividend_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref il2cpp_function_exception);
                // The setter returns System.Void, so __result is never read and only the exception
                // pointer is checked.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cpp_function_exception);
            }
        }

        /// <summary>
        /// Same invoke pattern as dividend, bound to the divisor handles.
        /// </summary>
        public unsafe Bolt.ValueInput divisor
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_function_exception = new System.IntPtr();
                System.IntPtr* param_1 = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_divisor_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref il2cpp_function_exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cpp_function_exception);
                return __result == IntPtr.Zero ? null : new Bolt.ValueInput(__result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_function_exception = new System.IntPtr();
                System.IntPtr* param_1 = stackalloc IntPtr[1];
                *(System.IntPtr*)(param_1 + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_divisor_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref il2cpp_function_exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cpp_function_exception);
            }
        }

        /// <summary>
        /// Same pattern for the output port; the getter wraps a non-zero pointer as ValueOutput.
        /// </summary>
        public unsafe Bolt.ValueOutput vosource
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_function_exception = new System.IntPtr();
                System.IntPtr* param_1 = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vosource_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref il2cpp_function_exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cpp_function_exception);
                return __result == IntPtr.Zero ? null : new Bolt.ValueOutput(__result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_function_exception = new System.IntPtr();
                System.IntPtr* param_1 = stackalloc IntPtr[1];
                *(System.IntPtr*)(param_1 + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vosource_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref il2cpp_function_exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cpp_function_exception);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_function_exception = new System.IntPtr();
            System.IntPtr* param_1 = default;
            // The handle is first passed through il2cpp_object_get_virtual_method with this
            // object, so the override of the object's actual native class runs. The property
            // accessors, by contrast, invoke their handles directly.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref il2cpp_function_exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cpp_function_exception);
        }

        public unsafe Il2CppSystem.Object GetValue(Bolt.Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_function_exception = new System.IntPtr();
            // flow fills the only argument slot before dispatch.
            System.IntPtr* param_1 = stackalloc IntPtr[1];
            *(System.IntPtr*)(param_1 + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref il2cpp_function_exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cpp_function_exception);
            // The value comes back as a plain Il2CppSystem.Object, so a caller needing a concrete
            // type has to convert it.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
        }

        // Constructor
        public unsafe FloorDivide() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloorDivide>.NativeClassPtr))
        {
            // Runs after the chained constructor has allocated a native object with
            // il2cpp_object_new and wrapped it. Invoking the native .ctor here initializes that
            // allocation, and any native exception is rethrown as managed.
            var il2cpp_function_exception = new System.IntPtr();
            System.IntPtr* param_1 = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref il2cpp_function_exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cpp_function_exception);
        }

    }
}
