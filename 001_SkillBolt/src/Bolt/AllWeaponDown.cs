/*
 * Exposes a native AllWeaponDown object from Assembly-CSharp.dll to managed code through
 * UnhollowerBaseLib. The static constructor resolves the class pointer and every method and field
 * handle once. Each property and method then packs its arguments into a native argument array,
 * calls il2cpp_runtime_invoke with one of those handles, and rethrows any native exception as a
 * managed one. The virtual members are first resolved against the object's runtime class, while
 * the vidownTime accessors call their handles directly. _summary reads and writes the backing
 * field in native memory without calling any method.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Bolt;

namespace Bolt
{
    /// <summary>
    /// Derives from ActionUnit, so an instance can be passed wherever that wrapper type is
    /// expected, while the object's data is reached only through native calls and field offsets.
    /// </summary>
    public class AllWeaponDown : ActionUnit
    {
        public unsafe string summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Looks up the override of get_summary for the object's actual native class, so a
                // subclass's version runs; the getter takes no arguments, hence the null argument
                // array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AllWeaponDown.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // The runtime sets exc when the native getter throws; this turns it into a managed
                // exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string, so later changes on the
                // native side are not seen through the returned value.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Holds one slot per native parameter; runtime_invoke reads the arguments from
                // this array, and it lives only for this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                // The managed string is first converted to a native string, because the native
                // setter takes a native string pointer.
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AllWeaponDown.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput vidownTime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Unlike summary, the handle is invoked as is, without a virtual lookup, so the
                // get_vidownTime found on this class runs whatever the runtime class is.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AllWeaponDown.NativeMethodInfoPtr_get_vidownTime_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer from native code becomes null; otherwise a new wrapper is built
                // around the returned object, so two reads give two distinct wrappers for one
                // native object.
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                // Uses the plain Il2CppObjectBaseToPtr rather than the NotNull form, so a null
                // value is not rejected here and is passed on to the native setter.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(AllWeaponDown.NativeMethodInfoPtr_set_vidownTime_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Takes no arguments and resolves to the most derived native override before invoking
            // it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AllWeaponDown.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The flow wrapper is reduced to its native pointer, which the native DoAction
            // receives as its only argument.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AllWeaponDown.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native instance and hands it to the IntPtr constructor first, so the
        /// wrapper already points at the object when the body runs the native constructor on it.
        /// </summary>
        public unsafe AllWeaponDown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllWeaponDown>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Runs the native parameterless .ctor on the freshly allocated object; without it the
            // object would lack whatever setup that constructor does.
            IL2CPP.il2cpp_runtime_invoke(AllWeaponDown.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Runs once, before any member of this class is used; every handle below is looked up on
        /// the class pointer, so the class lookup and init must come first.
        /// </summary>
        static AllWeaponDown()
        {
            Il2CppClassPointerStore<AllWeaponDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "AllWeaponDown");
            // Initializes the native class before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllWeaponDown>.NativeClassPtr);
            AllWeaponDown.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllWeaponDown>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names; an empty
            // array selects the overload with no parameters.
            AllWeaponDown.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllWeaponDown>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            AllWeaponDown.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllWeaponDown>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            AllWeaponDown.NativeMethodInfoPtr_get_vidownTime_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllWeaponDown>.NativeClassPtr, false, "get_vidownTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            AllWeaponDown.NativeMethodInfoPtr_set_vidownTime_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllWeaponDown>.NativeClassPtr, false, "set_vidownTime", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            AllWeaponDown.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllWeaponDown>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            AllWeaponDown.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllWeaponDown>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The native constructor is found under the name .ctor and stored in the handle the
            // public constructor invokes.
            AllWeaponDown.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllWeaponDown>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the public
        /// constructor relies on this to attach the pointer it just allocated.
        /// </summary>
        public AllWeaponDown(IntPtr intPtr) : base(intPtr)
        {
        }

        /// <summary>
        /// Returns the runtime type object for the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AllWeaponDown>.NativeClassPtr));
            }
        }

        public unsafe string _summary
        {
            get
            {
                // Reads the field directly: the object's native address plus the field's offset
                // gives the slot holding the native string pointer, so neither get_summary nor any
                // override runs.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AllWeaponDown.NativeFieldInfoPtr__summary)));
            }
            // Writes a newly converted native string pointer straight into the field slot,
            // bypassing set_summary and any override of it.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AllWeaponDown.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Field handle whose offset _summary looks up on every access; like the method handles
        /// below, it is assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vidownTime_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vidownTime_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Handle for the native .ctor, used by the public parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
