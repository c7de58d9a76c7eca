/*
 * Gives managed code a typed handle on a native runtime object of class CheckSkillRandomInRange
 * from Assembly-CSharp.dll. The static constructor looks up the class and the handles for its
 * field and methods once. Each property and method then packs its arguments into a small native
 * pointer array and sends the call through Invoke, which runs it on the wrapped object and
 * rethrows any native exception. Members marked virtual natively are first resolved through
 * VirtualMethod against the object's actual runtime class, so subclass overrides take effect.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
    /// <summary>
    /// Holds only a pointer to the native object, passed to the base class; all state lives on the
    /// native side.
    /// </summary>
    public class CheckSkillRandomInRange : ArgUnit
    {
        // Metadata
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Each handle is assigned exactly once in the static constructor, which runs before any
        /// instance member can use it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vimin_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vimin_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vimax_Public_get_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_vimax_Public_set_Void_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_get_voret_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_voret_Public_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe string _summary
        {
            get
            {
                // Reads the field straight from object memory: the object's native address plus
                // the field's byte offset, so an offset of 0x18 on an object at A reads the string
                // pointer at A+0x18.
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                // Converts the native string each time, so every read returns a new managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
            }
            set
            {
                // Writes the pointer into the field directly, so no native setter code runs.
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                *(IntPtr*)@field = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe string summary
        {
            get
            {
                // Unlike _summary, this goes through the native get_summary with virtual dispatch,
                // so an override may return something other than the stored field.
                IntPtr result = Invoke(VirtualMethod(NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), null);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                // A one-slot stack array holds the argument pointer and exists only for the
                // duration of this call.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                Invoke(VirtualMethod(NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), args);
            }
        }

        public unsafe ValueInput vimin
        {
            get
            {
                IntPtr result = Invoke(NativeMethodInfoPtr_get_vimin_Public_get_ValueInput_0, null);
                // A zero result becomes null; otherwise a fresh wrapper is built on every read, so
                // two reads give distinct managed objects over the same native one.
                return result == IntPtr.Zero ? null : new ValueInput(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // The non-NotNull conversion is used here, so a null value is sent as a zero
                // pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                Invoke(NativeMethodInfoPtr_set_vimin_Public_set_Void_ValueInput_0, args);
            }
        }

        public unsafe ValueInput vimax
        {
            get
            {
                IntPtr result = Invoke(NativeMethodInfoPtr_get_vimax_Public_get_ValueInput_1, null);
                // Same null-or-new-wrapper rule as vimin.
                return result == IntPtr.Zero ? null : new ValueInput(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                Invoke(NativeMethodInfoPtr_set_vimax_Public_set_Void_ValueInput_1, args);
            }
        }

        public unsafe ValueOutput voret
        {
            get
            {
                IntPtr result = Invoke(NativeMethodInfoPtr_get_voret_Public_get_ValueOutput_0, null);
                // Same null-or-new-wrapper rule as the input ports.
                return result == IntPtr.Zero ? null : new ValueOutput(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                Invoke(NativeMethodInfoPtr_set_voret_Public_set_Void_ValueOutput_0, args);
            }
        }

        // Methods
        public unsafe void Definition()
        {
            // Resolved virtually, so a subclass's own Definition runs instead of this class's.
            Invoke(VirtualMethod(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), null);
        }

        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null flow is passed to the native method as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr result = Invoke(VirtualMethod(NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), args);
            // The returned object is wrapped only as a base Il2CppSystem.Object; callers must cast
            // it to reach a more specific type.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
        }

        /// <summary>
        /// Allocates the native object first and then runs its parameterless native constructor;
        /// skipping the constructor call would leave native fields at their zeroed defaults.
        /// </summary>
        public unsafe CheckSkillRandomInRange()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckSkillRandomInRange>.NativeClassPtr))
        {
            Invoke(NativeMethodInfoPtr_Method_Public_Void_0, null);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public CheckSkillRandomInRange(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckSkillRandomInRange>.NativeClassPtr));
            }
        }

        static CheckSkillRandomInRange()
        {
            // The class pointer must be found first, because every later lookup is made against
            // it.
            Il2CppClassPointerStore<CheckSkillRandomInRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CheckSkillRandomInRange");
            IntPtr klass = Il2CppClassPointerStore<CheckSkillRandomInRange>.NativeClassPtr;
            // Runs the native class's static initialization before any of its members are looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(klass);

            string voidType = "System.Void";
            // Type names are rendered so that methods are matched by name, return type and
            // parameter types.
            string stringType = IL2CPP.RenderTypeName<string>(false);
            string valueInputType = IL2CPP.RenderTypeName<ValueInput>(false);
            string valueOutputType = IL2CPP.RenderTypeName<ValueOutput>(false);

            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(klass, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_summary", stringType, new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_summary", voidType, new[] { stringType });
            NativeMethodInfoPtr_get_vimin_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_vimin", valueInputType, new string[0]);
            NativeMethodInfoPtr_set_vimin_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_vimin", voidType, new[] { valueInputType });
            NativeMethodInfoPtr_get_vimax_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(klass, false, "get_vimax", valueInputType, new string[0]);
            NativeMethodInfoPtr_set_vimax_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(klass, false, "set_vimax", voidType, new[] { valueInputType });
            NativeMethodInfoPtr_get_voret_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_voret", valueOutputType, new string[0]);
            NativeMethodInfoPtr_set_voret_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_voret", voidType, new[] { valueOutputType });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Definition", voidType, new string[0]);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new[] { IL2CPP.RenderTypeName<Flow>(false) });
            // Matches the native constructor that takes no parameters, used by the parameterless
            // managed constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", voidType, new string[0]);
        }

        private IntPtr VirtualMethod(IntPtr method)
        {
            // Returns the implementation that the object's actual class uses for the given method
            // handle.
            return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method);
        }

        private unsafe IntPtr Invoke(IntPtr method, IntPtr* args)
        {
            IntPtr exception = IntPtr.Zero;
            // The wrapped object is passed as the instance; if the native call throws, the
            // exception pointer is set instead of being raised here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a non-zero native exception into a managed exception, so the result is
            // returned only when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
