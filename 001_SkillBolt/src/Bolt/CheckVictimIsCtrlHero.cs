/*
 * Wraps the native Bolt CheckVictimIsCtrlHero class from Assembly-CSharp.dll, forwarding member
 * calls to the native object through IL2CPP. It exposes an output handle, vores, but has no input
 * handle. The static constructor looks up the class, then the handles used by every wrapper. Each
 * wrapper invokes through a stored handle, rethrows native exceptions, and turns results into
 * managed proxies, strings or null.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;

namespace Bolt
{
    public class CheckVictimIsCtrlHero : ArgUnit
    {
        /// <summary>
        /// Field handle whose offset lets _summary reach the native field without any method call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Handles set once in the static constructor; summary, Definition and GetValue apply them
        /// through virtual lookup, vores invokes them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe string summary
        {
            get
            {
                // Serves only as an early check; the pointer is fetched again inside the invoke
                // call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Filled by the native runtime with an exception pointer when the call throws, and
                // left zero otherwise.
                IntPtr num = default;
                IntPtr* param = null;
                // Virtual lookup means an override of get_summary in the object's real native
                // class runs.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native string result is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(value);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                // One-slot argument buffer on the stack; it holds the converted string only for
                // this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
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
                // A plain invoke of the stored handle, without virtual lookup.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero result gives null; any other result gets a new ValueOutput proxy around
                // the same native object.
                return (value == IntPtr.Zero) ? null : new ValueOutput(value);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                // value's native pointer, zero for a null value, becomes the single argument.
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
            // Resolves the override for the object's real class before invoking, and passes no
            // arguments.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // flow's native pointer is the only argument; the override for the object's class is
            // the one invoked.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The result is wrapped as a base Il2CppSystem.Object proxy, or null for a zero
            // pointer.
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
        }

        /// <summary>
        /// Allocation and construction are separate steps: the native object is allocated and
        /// wrapped first, then its parameterless .ctor is invoked on it.
        /// </summary>
        public unsafe CheckVictimIsCtrlHero()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckVictimIsCtrlHero>.NativeClassPtr))
        {
            IntPtr num = default;
            IntPtr* param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static CheckVictimIsCtrlHero()
        {
            // Resolved before anything else, because every handle lookup below and the allocating
            // constructor use it.
            Il2CppClassPointerStore<CheckVictimIsCtrlHero>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CheckVictimIsCtrlHero");
            // Triggers the native class's static initialisation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckVictimIsCtrlHero>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckVictimIsCtrlHero>.NativeClassPtr, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckVictimIsCtrlHero>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckVictimIsCtrlHero>.NativeClassPtr, false, "set_summary", "System.Void", new string[1]
            {
        IL2CPP.RenderTypeName<string>(false)
            });
            // The name, return type name and parameter type list must match the native signature
            // for the lookup to find the method.
            NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckVictimIsCtrlHero>.NativeClassPtr, false, "get_vores", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckVictimIsCtrlHero>.NativeClassPtr, false, "set_vores", "System.Void", new string[1]
            {
        IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckVictimIsCtrlHero>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckVictimIsCtrlHero>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[1]
            {
        IL2CPP.RenderTypeName<Flow>(false)
            });
            // Handle of the native parameterless constructor, used by the allocating managed
            // constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckVictimIsCtrlHero>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an already existing native object without running its constructor.
        /// </summary>
        public CheckVictimIsCtrlHero(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckVictimIsCtrlHero>.NativeClassPtr));

        /// <summary>
        /// Accesses the native field directly through its offset, so no summary accessor, virtual
        /// or otherwise, is invoked.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                // Dereferences the slot to get the native string pointer, then converts it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                // Converts value to a native string and writes its pointer into the field slot.
                IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                *(IntPtr*)(void*)value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
