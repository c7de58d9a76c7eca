/*
 * Exposes a native AllWeaponDownUP object from Assembly-CSharp.dll to managed code through
 * UnhollowerBaseLib. The static constructor looks up the class and all method and field handles a
 * single time, and every member afterwards calls il2cpp_runtime_invoke with one of them. Arguments
 * go through a one-slot native array, and native exceptions are rethrown as managed ones after
 * each call. summary, Definition and DoAction are dispatched through the object's runtime class,
 * whereas the three ValueInput properties vidowntime, viuptime and vialltime invoke their handles
 * directly. The _summary property touches the backing field by offset, without any method call.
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
    /// Mirrors AllWeaponDown but carries three ValueInput properties instead of one; each pair of
    /// accessors has its own handles, so adding a property means adding a lookup in the static
    /// constructor as well.
    /// </summary>
    public class AllWeaponDownUP : ActionUnit
    {
        public unsafe string summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Dispatches through il2cpp_object_get_virtual_method, so a native subclass
                // overriding get_summary gets its own version called.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AllWeaponDownUP.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // Must come before the conversion below, since a failed native call leaves intPtr
                // without a usable string.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Produces a managed copy; assigning to it does not change the native string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A single-slot array, because set_summary has exactly one parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                // Converts to a native string, which the native setter expects in place of a
                // managed one.
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AllWeaponDownUP.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput vidowntime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Calls get_vidowntime with no virtual lookup, so the handle resolved on this
                // class is used even for a subclass instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AllWeaponDownUP.NativeMethodInfoPtr_get_vidowntime_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Zero maps to null; any other pointer is wrapped in a new ValueInput, so
                // comparing two reads by reference fails even for the same native object.
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                // A null value becomes a zero pointer instead of throwing, and reaches the native
                // setter as such.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(AllWeaponDownUP.NativeMethodInfoPtr_set_vidowntime_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput viuptime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Uses the handle with suffix 1, one of three separate getter handles that the
                // static constructor assigns.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AllWeaponDownUP.NativeMethodInfoPtr_get_viuptime_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Same null mapping as vidowntime: a zero pointer yields null, anything else a new
                // wrapper.
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                // Stores the argument's native pointer in the only slot set_viuptime reads.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(AllWeaponDownUP.NativeMethodInfoPtr_set_viuptime_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput vialltime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Calls get_vialltime directly, without resolving an override on the runtime
                // class.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AllWeaponDownUP.NativeMethodInfoPtr_get_vialltime_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Returns null for a zero pointer, otherwise a new wrapper over the returned
                // object.
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                // The value's native pointer is the only argument set_vialltime receives; a null
                // value arrives as zero.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(AllWeaponDownUP.NativeMethodInfoPtr_set_vialltime_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Resolves Definition against the runtime class before calling it with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AllWeaponDownUP.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            // Passes the flow's native pointer as DoAction's single argument; the override for the
            // object's actual class is the one invoked.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AllWeaponDownUP.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object and attaches it through the IntPtr constructor before the
        /// body calls the native constructor.
        /// </summary>
        public unsafe AllWeaponDownUP() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllWeaponDownUP>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Runs the native .ctor on the new instance; the exception check after it surfaces any
            // failure in that constructor.
            IL2CPP.il2cpp_runtime_invoke(AllWeaponDownUP.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The class pointer must be stored and initialized first, because every GetIl2CppField and
        /// GetIl2CppMethod call below takes it as input.
        /// </summary>
        static AllWeaponDownUP()
        {
            Il2CppClassPointerStore<AllWeaponDownUP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "AllWeaponDownUP");
            // Ensures the native class is initialized before any method on it runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllWeaponDownUP>.NativeClassPtr);
            // Only the field handle is stored here; its offset is fetched later on each _summary
            // access.
            AllWeaponDownUP.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllWeaponDownUP>.NativeClassPtr, "_summary");
            AllWeaponDownUP.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllWeaponDownUP>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            AllWeaponDownUP.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllWeaponDownUP>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // Looks up a getter with no parameters that returns ValueInput; the empty array tells
            // it apart from any overload taking arguments.
            AllWeaponDownUP.NativeMethodInfoPtr_get_vidowntime_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllWeaponDownUP>.NativeClassPtr, false, "get_vidowntime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            AllWeaponDownUP.NativeMethodInfoPtr_set_vidowntime_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllWeaponDownUP>.NativeClassPtr, false, "set_vidowntime", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            // Same lookup shape as vidowntime, but for viuptime; a misspelt name here would leave
            // its accessors with no method to call.
            AllWeaponDownUP.NativeMethodInfoPtr_get_viuptime_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllWeaponDownUP>.NativeClassPtr, false, "get_viuptime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            AllWeaponDownUP.NativeMethodInfoPtr_set_viuptime_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllWeaponDownUP>.NativeClassPtr, false, "set_viuptime", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            // Resolves the vialltime getter by name and ValueInput return type.
            AllWeaponDownUP.NativeMethodInfoPtr_get_vialltime_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllWeaponDownUP>.NativeClassPtr, false, "get_vialltime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            AllWeaponDownUP.NativeMethodInfoPtr_set_vialltime_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllWeaponDownUP>.NativeClassPtr, false, "set_vialltime", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            AllWeaponDownUP.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllWeaponDownUP>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            // DoAction is matched on its single Flow parameter in addition to its name and void
            // return type.
            AllWeaponDownUP.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllWeaponDownUP>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The native constructor is looked up by the name .ctor with no parameters.
            AllWeaponDownUP.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllWeaponDownUP>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Attaches to an already existing native object and does not call its native constructor.
        /// </summary>
        public AllWeaponDownUP(IntPtr intPtr) : base(intPtr)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AllWeaponDownUP>.NativeClassPtr));
            }
        }

        public unsafe string _summary
        {
            get
            {
                // Computes the field slot as object address plus field offset; with the object at
                // address A and an offset of 16, the string pointer is read from A+16 and
                // converted, with no method call.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AllWeaponDownUP.NativeFieldInfoPtr__summary)));
            }
            // Writes a newly converted native string pointer into that slot, so set_summary and
            // any override of it never run.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AllWeaponDownUP.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Assigned once in the static constructor and read on every _summary access to obtain the
        /// field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// Getter and setter handles for each ValueInput property are stored in pairs sharing the
        /// same numeric suffix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_vidowntime_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vidowntime_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viuptime_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viuptime_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_vialltime_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_vialltime_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Handle for the native .ctor, invoked by the public parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
