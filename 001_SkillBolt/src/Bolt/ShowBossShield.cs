/*
 * Gives managed code access to a native Bolt action unit: its summary text, its vimat input port,
 * its Definition and DoAction steps, and construction of new instances. Handles for the native
 * class, the _summary field and the methods are looked up once in the static constructor. Each
 * member calls into the runtime with this object's native pointer, its arguments and one stored
 * handle, then rethrows any native exception the call reports. Wrappers come either from an
 * existing native pointer or from allocating and constructing a new native object.
 */
using Bolt;
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Bolt
{
    public class ShowBossShield : ActionUnit
    {
        /// <summary>
        /// Set once in the static constructor and read by the members below; the field handle is
        /// only used by _summary.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__summary;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_vimat_Public_get_ValueInput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_vimat_Public_set_Void_ValueInput_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Calls the native accessor methods, so logic in them applies, unlike _summary which
        /// touches the field itself.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // Its result is not kept; the invoke fetches the pointer again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception object if the call throws, otherwise stays zero.
                System.IntPtr num = default(System.IntPtr);
                System.IntPtr* intPtr = (System.IntPtr*)null;
                // Virtual lookup on the runtime object picks up an override of get_summary; the
                // null argument pointer means no arguments.
                System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShowBossShield.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                // Turns a reported native exception into a managed one before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Produces a managed string from the returned native string pointer.
                return IL2CPP.Il2CppStringToManaged(num2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num = default(System.IntPtr);
                // Single stack slot for the one string argument, filled with a native string made
                // from value.
                System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr num4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShowBossShield.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        public unsafe ValueInput vimat
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num = default(System.IntPtr);
                System.IntPtr* intPtr = (System.IntPtr*)null;
                // The stored handle is invoked directly without virtual lookup, so this class's
                // own getter runs.
                System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShowBossShield.NativeMethodInfoPtr_get_vimat_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                System.IntPtr value = num2;
                // Zero maps to null; any other pointer gets a freshly built wrapper, so each read
                // returns a new managed object.
                return (ValueInput)((!(num2 == System.IntPtr.Zero)) ? new ValueInput(value) : null);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num = default(System.IntPtr);
                System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value);
                System.IntPtr num4 = IL2CPP.il2cpp_runtime_invoke(ShowBossShield.NativeMethodInfoPtr_set_vimat_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = default(System.IntPtr);
            System.IntPtr* intPtr = (System.IntPtr*)null;
            // Dispatches through the runtime object's class so an overriding Definition runs; no
            // arguments are passed.
            System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShowBossShield.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Overrides the ActionUnit member; flow is passed by its native pointer and the call is
        /// resolved virtually.
        /// </summary>
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num = default(System.IntPtr);
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)flow);
            System.IntPtr num4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShowBossShield.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Allocates an uninitialised native instance of this class and binds to it through the
        /// pointer constructor first.
        /// </summary>
        public unsafe ShowBossShield()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowBossShield>.NativeClassPtr))
        {
            System.IntPtr num = default(System.IntPtr);
            System.IntPtr* intPtr = (System.IntPtr*)null;
            // Invokes the native parameterless constructor on that instance; skipping it leaves
            // the native constructor body unrun.
            System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShowBossShield.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        static ShowBossShield()
        {
            // Finds the native class by assembly, namespace and type name; all other lookups and
            // allocations rely on it.
            Il2CppClassPointerStore<ShowBossShield>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ShowBossShield");
            // Ensures the native class's static setup has run before its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowBossShield>.NativeClassPtr);
            ShowBossShield.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowBossShield>.NativeClassPtr, "_summary");
            // Each method is found by name plus return and parameter type names; the final lookup
            // uses .ctor for the constructor.
            ShowBossShield.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowBossShield>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            ShowBossShield.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowBossShield>.NativeClassPtr, false, "set_summary", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>(false) });
            ShowBossShield.NativeMethodInfoPtr_get_vimat_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowBossShield>.NativeClassPtr, false, "get_vimat", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ShowBossShield.NativeMethodInfoPtr_set_vimat_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowBossShield>.NativeClassPtr, false, "set_vimat", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
            ShowBossShield.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowBossShield>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            ShowBossShield.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowBossShield>.NativeClassPtr, false, "DoAction", "System.Void", new string[1] { IL2CPP.RenderTypeName<Flow>(false) });
            ShowBossShield.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowBossShield>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists, running no native constructor.
        /// </summary>
        public ShowBossShield(System.IntPtr pointer)
        : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer into a native type handle and that into a runtime Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowBossShield>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Accesses the backing field straight in native memory, skipping the summary accessors and any
    /// override.
    /// </summary>
    public unsafe string _summary
    {
        get
        {
            // Address is the object pointer plus the field's byte offset from its handle; the slot
            // stores a native string pointer.
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShowBossShield.NativeFieldInfoPtr__summary));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            // Stores a newly created native string pointer in the slot without calling any native
            // method.
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ShowBossShield.NativeFieldInfoPtr__summary));
            *(System.IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    }
}
