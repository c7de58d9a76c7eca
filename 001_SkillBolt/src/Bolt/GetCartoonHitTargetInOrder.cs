/*
 * Wraps a native IL2CPP object of class Bolt.GetCartoonHitTargetInOrder from Assembly-CSharp.dll,
 * so managed code can drive it. The static constructor resolves the native class, one field handle
 * and every method handle into static readonly fields before any member runs. Each property and
 * method then packs its arguments into a pointer array, calls il2cpp_runtime_invoke, turns a
 * reported native exception into a managed throw, and wraps the returned pointer. The proxy's only
 * per-instance state is the native object pointer held by the base class, and _summary reads that
 * object's memory directly instead of calling a method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
    public class GetCartoonHitTargetInOrder : ArgUnit
    {
        
        /// <summary>
        /// Virtual on the native side, so the method is looked up on the object's runtime class
        /// each time and an override there is the one that runs.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // Called only for its check: it throws when this proxy holds a zero native
                // pointer, before any invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                IntPtr exception = default;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetCartoonHitTargetInOrder.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // The invoke reports failure through the exception out value rather than throwing,
                // so this check must come before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(returned);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // Reserves one pointer-sized slot: 1 * (sizeof(IntPtr) / sizeof(IntPtr)) is 1 * (8
                // / 8) = 1 on a 64-bit process.
                IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * unchecked((ulong)(sizeof(IntPtr) / sizeof(IntPtr))))];
                // Converts the managed value into a new native string whose pointer is the single
                // argument.
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetCartoonHitTargetInOrder.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput visid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception = default;
                // Unlike summary, the stored method handle is invoked directly, with no virtual
                // lookup.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GetCartoonHitTargetInOrder.NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr pointer = returned;
                ValueInput result;
                // A zero pointer from the native getter becomes null, not a wrapper around address
                // zero.
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * unchecked((ulong)(sizeof(IntPtr) / sizeof(IntPtr))))];
                // The non-throwing conversion is used, so assigning null passes a zero pointer
                // through to the native setter.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GetCartoonHitTargetInOrder.NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueOutput voID
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception = default;
                // Same shape as visid, but the result is wrapped as ValueOutput.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GetCartoonHitTargetInOrder.NativeMethodInfoPtr_get_voID_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr pointer = returned;
                ValueOutput result;
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueOutput(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * unchecked((ulong)(sizeof(IntPtr) / sizeof(IntPtr))))];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GetCartoonHitTargetInOrder.NativeMethodInfoPtr_set_voID_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Runs the native Definition through a virtual lookup; it takes no arguments and returns
        /// nothing.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetCartoonHitTargetInOrder.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The flow is the single argument, and null becomes a zero pointer. The result is wrapped
        /// only as the base Il2CppSystem.Object, so a caller needing a concrete type has to convert
        /// it.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * unchecked((ulong)(sizeof(IntPtr) / sizeof(IntPtr))))];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetCartoonHitTargetInOrder.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = returned;
            Il2CppSystem.Object result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(pointer);
            }
            return result;
        }

        /// <summary>
        /// Allocates an uninitialised native object first and stores it through the pointer
        /// constructor, then runs the native parameterless .ctor on it. Without that second step
        /// the object would exist with no constructor run.
        /// </summary>
        public unsafe GetCartoonHitTargetInOrder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCartoonHitTargetInOrder>.NativeClassPtr))
        {
            IntPtr* args = null;
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(GetCartoonHitTargetInOrder.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs once before first use of the type, so every handle below is set before any instance
        /// member can reach it.
        /// </summary>
        static GetCartoonHitTargetInOrder()
        {
            // The class is found by assembly file name, namespace and class name. The pointer is
            // kept in the shared generic store that the constructor and Il2CppType also read.
            Il2CppClassPointerStore<GetCartoonHitTargetInOrder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetCartoonHitTargetInOrder");
            // Runs the native class's static initialisation before its methods are looked up or
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCartoonHitTargetInOrder>.NativeClassPtr);
            // Field handle used only by _summary to find the field's byte offset.
            GetCartoonHitTargetInOrder.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCartoonHitTargetInOrder>.NativeClassPtr, "_summary");
            // Each method is matched by name, rendered return type name and parameter type names.
            // An empty array means no parameters.
            GetCartoonHitTargetInOrder.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonHitTargetInOrder>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[]
            {
            });
            GetCartoonHitTargetInOrder.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonHitTargetInOrder>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            GetCartoonHitTargetInOrder.NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonHitTargetInOrder>.NativeClassPtr, false, "get_visid", IL2CPP.RenderTypeName<ValueInput>(false), new string[]
            {
            });
            GetCartoonHitTargetInOrder.NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonHitTargetInOrder>.NativeClassPtr, false, "set_visid", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            GetCartoonHitTargetInOrder.NativeMethodInfoPtr_get_voID_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonHitTargetInOrder>.NativeClassPtr, false, "get_voID", IL2CPP.RenderTypeName<ValueOutput>(false), new string[]
            {
            });
            GetCartoonHitTargetInOrder.NativeMethodInfoPtr_set_voID_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonHitTargetInOrder>.NativeClassPtr, false, "set_voID", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            GetCartoonHitTargetInOrder.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonHitTargetInOrder>.NativeClassPtr, false, "Definition", "System.Void", new string[]
            {
            });
            // The parameter list must name Flow for this overload to be matched.
            GetCartoonHitTargetInOrder.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonHitTargetInOrder>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The native constructor, taking no parameters.
            GetCartoonHitTargetInOrder.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCartoonHitTargetInOrder>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The getters
        /// above use it to wrap returned pointers.
        /// </summary>
        public GetCartoonHitTargetInOrder(IntPtr pointer) : base(pointer)
        {
            
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer resolved in the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetCartoonHitTargetInOrder>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native field's memory directly at the object address plus the field
        /// offset, so no native getter, setter or override runs.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The offset is asked for on every access. For example, an offset of 0x18 reads
                // the string pointer stored 24 bytes past the object's start.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Field and method handles filled once by the static constructor and never reassigned
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_visid_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_visid_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_voID_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_voID_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        /// <summary>
        /// Handle of the native parameterless .ctor used by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
