/*
 * Exposes the runtime class Bolt.BehaviorActionUnit to managed code as a proxy whose every member
 * forwards into the IL2CPP runtime. The static constructor looks up the native class and one
 * method handle per member. All instance members read those shared read-only handles, and the
 * language guarantees the static constructor runs before any of them. Each call packs its
 * arguments as object pointers into a stack array, invokes the native method, and rethrows any
 * native exception as a managed one. A non-null returned pointer is then wrapped in a new proxy.
 * ciEnter and coExit hold the unit's control ports, while DoAction, Action and Definition run its
 * logic natively.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Bolt
{
    public class BehaviorActionUnit : CustomUnit
    {
        /// <summary>
        /// Control input port of the unit, read and written through the native get_ciEnter and
        /// set_ciEnter methods rather than through any managed field.
        /// </summary>
        public unsafe ControlInput ciEnter
        {
            get
            {
                // The returned pointer is discarded, so this call serves only as a check on this
                // before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any; it stays zero when the call
                // completes normally.
                IntPtr intPtr = default(IntPtr);
                // A property getter takes no arguments, so a null argument array is passed.
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BehaviorActionUnit.NativeMethodInfoPtr_get_ciEnter_Public_get_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // Turns a non-zero exception pointer into a thrown managed exception, so a native
                // failure never reaches the null check below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ControlInput result;
                // A zero pointer means the native port is null; otherwise a fresh ControlInput
                // proxy is built on every read, so two reads give distinct managed objects over
                // the same native one.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ControlInput(intPtr3);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One slot holds the single argument; the non-checking conversion is used for the
                // value, so a null port is passed as a zero pointer.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns void, so the result pointer is never used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BehaviorActionUnit.NativeMethodInfoPtr_set_ciEnter_Public_set_Void_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Control output port, handled exactly like ciEnter but through get_coExit and set_coExit,
        /// with results wrapped as ControlOutput.
        /// </summary>
        public unsafe ControlOutput coExit
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BehaviorActionUnit.NativeMethodInfoPtr_get_coExit_Public_get_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ControlOutput result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ControlOutput(intPtr3);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BehaviorActionUnit.NativeMethodInfoPtr_set_coExit_Public_set_Void_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Looks up the override for the native object's actual class before invoking, so the
        /// runtime subclass implementation runs rather than the base slot; the flow is the only
        /// argument and nothing is returned.
        /// </summary>
        public unsafe virtual void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BehaviorActionUnit.NativeMethodInfoPtr_DoAction_Protected_Abstract_Virtual_New_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Calls the native Action method directly, without a virtual lookup, and returns the
        /// ControlOutput it hands back, or null when the native result is zero.
        /// </summary>
        public unsafe ControlOutput Action(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BehaviorActionUnit.NativeMethodInfoPtr_Action_Private_ControlOutput_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ControlOutput result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ControlOutput(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Dispatches virtually like DoAction, so the runtime class's own Definition runs; it takes
        /// no arguments and returns nothing.
        /// </summary>
        public unsafe override void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BehaviorActionUnit.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates an uninitialised native instance, binds this proxy to it through the pointer
        /// constructor, then runs the native parameterless .ctor. The binding has to come first
        /// because the constructor invoke reads the pointer of this.
        /// </summary>
        public unsafe BehaviorActionUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorActionUnit>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BehaviorActionUnit.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Resolves the class from Assembly-CSharp.dll by namespace and name and initialises it. It
        /// then finds each method by name, return type name and parameter type names, so a lookup
        /// only succeeds when these match the native signature exactly.
        /// </summary>
        static BehaviorActionUnit()
        {
            Il2CppClassPointerStore<BehaviorActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "BehaviorActionUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorActionUnit>.NativeClassPtr);
            BehaviorActionUnit.NativeMethodInfoPtr_get_ciEnter_Public_get_ControlInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorActionUnit>.NativeClassPtr, false, "get_ciEnter", IL2CPP.RenderTypeName<ControlInput>(false), new string[0]);
            BehaviorActionUnit.NativeMethodInfoPtr_set_ciEnter_Public_set_Void_ControlInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorActionUnit>.NativeClassPtr, false, "set_ciEnter", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ControlInput>(false)
            });
            BehaviorActionUnit.NativeMethodInfoPtr_get_coExit_Public_get_ControlOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorActionUnit>.NativeClassPtr, false, "get_coExit", IL2CPP.RenderTypeName<ControlOutput>(false), new string[0]);
            BehaviorActionUnit.NativeMethodInfoPtr_set_coExit_Public_set_Void_ControlOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorActionUnit>.NativeClassPtr, false, "set_coExit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ControlOutput>(false)
            });
            BehaviorActionUnit.NativeMethodInfoPtr_DoAction_Protected_Abstract_Virtual_New_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorActionUnit>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            BehaviorActionUnit.NativeMethodInfoPtr_Action_Private_ControlOutput_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorActionUnit>.NativeClassPtr, false, "Action", IL2CPP.RenderTypeName<ControlOutput>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            BehaviorActionUnit.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorActionUnit>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            // The native parameterless constructor invoked by the public constructor above.
            BehaviorActionUnit.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorActionUnit>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Wraps an existing native object without creating or initialising one; the parameterless
        /// constructor uses it right after allocation.
        /// </summary>
        public BehaviorActionUnit(IntPtr a) : base(a)
        {
        }
        
        /// <summary>
        /// Builds a runtime Type from the stored class pointer, so it relies on the static
        /// constructor having set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BehaviorActionUnit>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Method handles set once in the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ciEnter_Public_get_ControlInput_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ciEnter_Public_set_Void_ControlInput_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_coExit_Public_get_ControlOutput_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_coExit_Public_set_Void_ControlOutput_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Abstract_Virtual_New_Void_Flow_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Action_Private_ControlOutput_Flow_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
    }
}
