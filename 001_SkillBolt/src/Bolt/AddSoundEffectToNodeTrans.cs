/*
 * Gives managed code a handle to a native Bolt AddSoundEffectToNodeTrans object: its summary text,
 * its vioriginal and vilivetime ValueInput ports, and its Definition and DoAction methods. The
 * static constructor binds the type to the native class in Assembly-CSharp.dll and caches the
 * handles that the accessors later use. Each accessor builds a native argument array, calls
 * il2cpp_runtime_invoke with this object's pointer, and converts any reported native exception
 * into a managed throw. summary, Definition and DoAction are looked up per object at call time,
 * while the port accessors call their cached handle directly.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Bolt
{
    /// <summary>
    /// Carries no managed fields of its own beyond static handles. Every value read or written goes
    /// through the native object behind the base pointer.
    /// </summary>
    public class AddSoundEffectToNodeTrans : BehaviorActionUnit
    {
        /// <summary>
        /// Handle for the native _summary field. Only the _summary property uses it, to compute the
        /// field's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Method handles keyed by name and signature. The static constructor sets them once and
        /// they stay fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Virtual property: the getter and setter ask the runtime for the implementation belonging
        /// to this object's real class before invoking it.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                // If the resolved method throws natively, exception is filled and result holds
                // nothing useful until the next line checks it.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddSoundEffectToNodeTrans.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Produces a fresh managed string copied from the native one, so later native
                // changes are not reflected in it.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // A single stack slot carries the native string pointer, because set_summary takes
                // exactly one argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddSoundEffectToNodeTrans.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The getter and setter call the cached get_vioriginal and set_vioriginal handles
        /// directly, so a subclass override is not looked up here.
        /// </summary>
        public unsafe ValueInput vioriginal
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddSoundEffectToNodeTrans.NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A native zero becomes a managed null. Any other pointer gets a brand-new
                // ValueInput wrapper, so comparing two reads by reference gives false.
                return (result == (IntPtr)0) ? null : new ValueInput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddSoundEffectToNodeTrans.NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Follows the same direct-call pattern as vioriginal, with its own getter and setter
        /// handles.
        /// </summary>
        public unsafe ValueInput vilivetime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddSoundEffectToNodeTrans.NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null return means the native vilivetime port is not set.
                return (result == (IntPtr)0) ? null : new ValueInput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddSoundEffectToNodeTrans.NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Resolved through the object's virtual table, so whichever Definition the native runtime
        /// class provides is the one that runs.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddSoundEffectToNodeTrans.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards flow as its native pointer in a one-element argument array to the per-object
        /// DoAction.
        /// </summary>
        public unsafe void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddSoundEffectToNodeTrans.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The chained pointer constructor receives a newly allocated native object, and the body
        /// then runs the native .ctor. Both steps are needed for the native fields to be set up.
        /// </summary>
        public unsafe AddSoundEffectToNodeTrans() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddSoundEffectToNodeTrans>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // The constructor call is direct rather than virtual, because the constructor handle
            // belongs to this exact class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddSoundEffectToNodeTrans.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters: the class pointer and class initialisation come before every field or
        /// method lookup, which all use the stored class pointer.
        /// </summary>
        static AddSoundEffectToNodeTrans()
        {
            // The stored class pointer is shared with the default constructor and with Il2CppType.
            Il2CppClassPointerStore<AddSoundEffectToNodeTrans>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "AddSoundEffectToNodeTrans");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddSoundEffectToNodeTrans>.NativeClassPtr);
            AddSoundEffectToNodeTrans.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddSoundEffectToNodeTrans>.NativeClassPtr, "_summary");
            // Getters are matched with an empty parameter list and their return type name. Setters
            // are matched with System.Void and one parameter type name.
            AddSoundEffectToNodeTrans.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSoundEffectToNodeTrans>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            AddSoundEffectToNodeTrans.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSoundEffectToNodeTrans>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            AddSoundEffectToNodeTrans.NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSoundEffectToNodeTrans>.NativeClassPtr, false, "get_vioriginal", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            AddSoundEffectToNodeTrans.NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSoundEffectToNodeTrans>.NativeClassPtr, false, "set_vioriginal", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            AddSoundEffectToNodeTrans.NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSoundEffectToNodeTrans>.NativeClassPtr, false, "get_vilivetime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            AddSoundEffectToNodeTrans.NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSoundEffectToNodeTrans>.NativeClassPtr, false, "set_vilivetime", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            AddSoundEffectToNodeTrans.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSoundEffectToNodeTrans>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            // Matched by Flow's rendered type name, so DoAction resolves only for the overload
            // taking a single Flow.
            AddSoundEffectToNodeTrans.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSoundEffectToNodeTrans>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // Handle for the native parameterless constructor.
            AddSoundEffectToNodeTrans.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddSoundEffectToNodeTrans>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Adopts a native object that already exists; no native constructor runs.
        /// </summary>
        public AddSoundEffectToNodeTrans(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddSoundEffectToNodeTrans>.NativeClassPtr)); } }

        /// <summary>
        /// Reads and writes the backing field directly at object address plus field offset, without
        /// going through get_summary or set_summary.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddSoundEffectToNodeTrans.NativeFieldInfoPtr__summary));
                // Dereferences the slot to get the native string pointer, then copies that string
                // into a managed one.
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                // The offset is fetched on each access rather than cached.
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddSoundEffectToNodeTrans.NativeFieldInfoPtr__summary));
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
