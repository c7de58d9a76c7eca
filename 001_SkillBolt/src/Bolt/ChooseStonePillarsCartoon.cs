/*
 * Wraps a native IL2CPP object of the Bolt class ChooseStonePillarsCartoon so managed code can
 * read and write its properties and call its methods. The static constructor first resolves the
 * native class pointer, the _summary field and each method by name and parameter types, and every
 * member afterwards uses those cached pointers. Each call packs its arguments into a stack array
 * of native pointers and runs it through il2cpp_runtime_invoke. It then rethrows any native
 * exception as a managed one and converts the returned pointer back to a managed string or
 * wrapper. The summary property reaches the native data through the native getter and setter,
 * while _summary reads and writes the field's memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Bolt
{
    /// <summary>
    /// This class declares only static fields, so an instance keeps no managed state of its own
    /// here; every value read or written lives on the native object.
    /// </summary>
    public class ChooseStonePillarsCartoon : CartoonUnit
    {
        /// <summary>
        /// Field info handle for the native _summary field; it is used only to look up the field's
        /// byte offset in the _summary property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Method info handles, one per native method, each assigned once by the static constructor
        /// and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_viwaitTime_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_viwaitTime_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_vitriggerSection_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_vitriggerSection_Public_set_Void_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Goes through the native virtual getter and setter, so an override in a native subclass
        /// runs instead of the base implementation.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The returned pointer is discarded; the call only makes the property fail early
                // when this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* param = null;
                // il2cpp_object_get_virtual_method resolves the method for the object's actual
                // runtime class before invoking it; the getter takes no arguments, so a null
                // argument array is passed.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(value2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                // Converts the managed string to a newly allocated native string; the result
                // pointer is unused because the native setter returns void.
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Unlike summary, the ValueInput accessors invoke the resolved method pointer directly
        /// with no virtual lookup.
        /// </summary>
        public unsafe ValueInput vicasting
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* param = null;
                // On success value2 holds the native ValueInput pointer; if the getter threw, exc
                // receives the native exception object instead.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value3 = value2;
                ValueInput result;
                // A zero pointer maps to null rather than to a wrapper around address zero.
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read creates a fresh wrapper, so two reads of the same input give
                    // distinct managed objects over one native pointer, and comparing them by
                    // reference gives false.
                    result = new ValueInput(value3);
                }
                
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull form used on this, accepts a null
                // wrapper, so assigning null hands a zero pointer to the native setter.
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same pattern as vicasting, bound to the get_viindex and set_viindex handles resolved in
        /// the static constructor.
        /// </summary>
        public unsafe ValueInput viindex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* param = null;
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value3 = value2;
                ValueInput result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(value3);
                }
                
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same pattern again, using the handles with suffix 2 for get_viwaitTime and
        /// set_viwaitTime.
        /// </summary>
        public unsafe ValueInput viwaitTime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* param = null;
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viwaitTime_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value3 = value2;
                ValueInput result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(value3);
                }
                
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viwaitTime_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same pattern, using the handles with suffix 3 for get_vitriggerSection and
        /// set_vitriggerSection.
        /// </summary>
        public unsafe ValueInput vitriggerSection
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* param = null;
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vitriggerSection_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);

                
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value3 = value2;
                ValueInput result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(value3);
                }
                
                
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vitriggerSection_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Runs the Definition implementation chosen for this object's runtime class; it takes and
        /// returns nothing, so its only visible effects are changes to native state or a thrown
        /// exception.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // The void result pointer is ignored; only exc is checked.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// flow is passed as the single argument; the one-slot stack array holds its native
        /// pointer, which is zero if flow is null.
        /// </summary>
        public unsafe void CartoonEnable(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            // The virtual lookup below means a native subclass override of CartoonEnable runs in
            // place of the base method.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void InitSuccess(Flow flow, SkillBolt.CCartoonBase oCartoon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The argument order in the array must match the native signature: slot 0 is flow and
            // slot 1 is oCartoon, the same order used in the InitSuccess lookup in the static
            // constructor.
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);

            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a zeroed native object of this class, wraps it through the IntPtr constructor,
        /// then runs the native parameterless .ctor on it; without that last call the native fields
        /// would stay at their zeroed defaults.
        /// </summary>
        public unsafe ChooseStonePillarsCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // The .ctor handle is invoked directly, so only this class's own native constructor
            // runs here.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before any member is used, so every handle above is set before the first call; the
        /// class pointer is assigned first because each lookup below needs it.
        /// </summary>
        static ChooseStonePillarsCartoon()
        {
            // Finds the class by assembly file, namespace and name, and stores it where the
            // constructors and the Il2CppType property read it.
            Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ChooseStonePillarsCartoon");
            // Runs the native class initializer so static native state is ready before any
            // instance or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr);
            // Looks the field up by its exact native name; the resulting handle yields the byte
            // offset used by _summary.
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, "_summary");
            // Getters are matched by name and return type, and setters by name, the System.Void
            // return and the parameter type, so a native member whose name or types differ would
            // not be matched here.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<String>());
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, false, "set_summary", "System.Void", IL2CPP.RenderTypeName<String>());
            NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, false, "get_vicasting", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, false, "set_vicasting", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, false, "get_viindex", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, false, "set_viindex", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_get_viwaitTime_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, false, "get_viwaitTime", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_set_viwaitTime_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, false, "set_viwaitTime", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_get_vitriggerSection_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, false, "get_vitriggerSection", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_set_vitriggerSection_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, false, "set_vitriggerSection", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, false, "Definition", "System.Void");
            NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, false, "CartoonEnable", "System.Void", IL2CPP.RenderTypeName<Flow>());
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<Flow>(), IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>());
            // The native constructor is looked up under the name .ctor, and the public
            // parameterless constructor above invokes it.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object at address a without running any native constructor; the
        /// public constructor calls it right after allocation.
        /// </summary>
        public ChooseStonePillarsCartoon(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds the Il2CppSystem.Type from the cached class pointer on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the field memory directly, bypassing the virtual summary accessors, so
        /// any override logic in get_summary or set_summary does not run.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The field address is the object address plus the field's byte offset; for an
                // object at 0x1000 with offset 0x18, the string pointer is read from 0x1018.
                IntPtr a = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)a);
            }
            // Stores the pointer to a newly allocated native string in the field slot, replacing
            // the pointer that was there.
            set
            {
                *(IntPtr*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
