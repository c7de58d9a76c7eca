/*
 * Wraps the native Bolt CheckTargetAlive class from Assembly-CSharp.dll so managed code can create
 * and drive it, with members forwarding to the native object through IL2CPP runtime calls or
 * direct field access. The static constructor must run first: it resolves the class pointer and
 * then the field and method handles that every other member reads. A call follows one path: take
 * this object's native pointer, pack any argument into a one-slot stack buffer, invoke the native
 * method, rethrow any native exception, and wrap a returned pointer in a new proxy or null.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;

namespace Bolt
{
    public class CheckTargetAlive : ArgUnit
    {
        /// <summary>
        /// Handle of the native _summary field; the _summary property adds its offset to the object
        /// address to reach the field without calling any method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Method handles are set once by the static constructor. The summary, Definition and
        /// GetValue wrappers resolve them against the instance's runtime class before invoking,
        /// while the vitargetID and vores wrappers invoke them as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vitargetID_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vitargetID_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;


        public unsafe string summary
        {
            get
            {
                // Acts only as an early check; its result is discarded and fetched again for the
                // invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from il2cpp_runtime_invoke and stays zero
                // when the call succeeds.
                IntPtr num = default;
                // The getter takes no arguments, so the argument array is a null pointer.
                IntPtr* param = null;
                // il2cpp_object_get_virtual_method picks the override for the object's actual
                // native class, so a subclass's get_summary runs instead of this class's.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
                // A nonzero exception pointer becomes a managed exception here, before the
                // returned pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(value);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                // One-slot argument buffer on the stack; it holds the native string made from
                // value and lives only for this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so the result pointer is ignored.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        public unsafe ValueInput vitargetID
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                IntPtr* param = null;
                // Invoked straight through the stored handle with no virtual lookup, unlike
                // summary.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vitargetID_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero pointer maps to null; otherwise a new ValueInput proxy wraps the same
                // native object, so two reads return distinct managed objects.
                return (value == IntPtr.Zero) ? null : new ValueInput(value);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                // The slot holds value's native pointer, which is zero when value is null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vitargetID_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        public unsafe ValueOutput vores
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                IntPtr* param = null;
                // Same non-virtual pattern as vitargetID, returning the ValueOutput handle of the
                // native object.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return (value == IntPtr.Zero) ? null : new ValueOutput(value);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* param = null;
            // Dispatched virtually, so the native override of Definition for the object's real
            // class is the one that runs.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes flow's native pointer as the only argument. The result comes back as a base
        /// Il2CppSystem.Object proxy whatever the native class is, or null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
        }

        /// <summary>
        /// Allocates a raw native instance and wraps it through the IntPtr constructor, then runs
        /// the native parameterless .ctor on it; il2cpp_object_new alone leaves the object
        /// unconstructed.
        /// </summary>
        public unsafe CheckTargetAlive()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckTargetAlive>.NativeClassPtr))
        {
            IntPtr num = default;
            IntPtr* param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static CheckTargetAlive()
        {
            // Must come first, because every lookup below and the allocating constructor read this
            // class pointer.
            Il2CppClassPointerStore<CheckTargetAlive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CheckTargetAlive");
            // Runs the native class's static initialisation before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckTargetAlive>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetAlive>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names; the false
            // argument marks them as non-generic.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckTargetAlive>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckTargetAlive>.NativeClassPtr, false, "set_summary", "System.Void", new string[1]
            {
        IL2CPP.RenderTypeName<string>(false)
            });
            NativeMethodInfoPtr_get_vitargetID_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckTargetAlive>.NativeClassPtr, false, "get_vitargetID", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vitargetID_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckTargetAlive>.NativeClassPtr, false, "set_vitargetID", "System.Void", new string[1]
            {
        IL2CPP.RenderTypeName<ValueInput>(false)
            });
            NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckTargetAlive>.NativeClassPtr, false, "get_vores", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckTargetAlive>.NativeClassPtr, false, "set_vores", "System.Void", new string[1]
            {
        IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckTargetAlive>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckTargetAlive>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[1]
            {
        IL2CPP.RenderTypeName<Flow>(false)
            });
            // The constructor is found under its runtime name .ctor, with no parameters.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckTargetAlive>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor goes through it.
        /// </summary>
        public CheckTargetAlive(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckTargetAlive>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native field at object address plus field offset, bypassing the
        /// virtual summary accessors, so logic in a native get_summary or set_summary does not run.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                // The slot holds a native string pointer, converted to a managed string on each
                // read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                // The managed value is converted to a native string and its pointer is stored into
                // the slot.
                IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                *(IntPtr*)(void*)value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
