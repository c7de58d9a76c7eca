/*
 * Lets managed code use a native IL2CPP object of the Bolt class CheckVictimType. Each property
 * and method forwards to the matching native method through il2cpp_runtime_invoke, using method
 * handles that the static constructor resolves once, by name and signature. Every call passes its
 * arguments as an array of pointers to native values, turns a native exception into a managed one,
 * and wraps a returned pointer in a new managed wrapper, or gives null for a zero pointer. Only
 * _summary skips the invoke path and reads or writes the field's memory directly.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
    public class CheckVictimType : ArgUnit
    {
        /// <summary>
        /// Handle for the native _summary field, used only by the _summary property to look up the
        /// field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// This and the handles below are filled in by the static constructor and passed to
        /// il2cpp_runtime_invoke, so they must be set before any instance member runs, which the
        /// static constructor ensures.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vifightType_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vifightType_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_viobjType_Public_get_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_viobjType_Public_set_Void_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Virtual on the native side: the handle goes through il2cpp_object_get_virtual_method, so
        /// the override of the object's actual runtime class is called.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // Acts as a null guard on the wrapped object; its result is discarded and the
                // pointer is read again from Pointer below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A thrown native exception is written into exc; RaiseExceptionIfNecessary
                // rethrows a non-zero value as a managed exception before any result is used.
                IntPtr exc = IntPtr.Zero;
                IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckVictimType.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), ((Il2CppObjectBase) this).Pointer, (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native pointer becomes a null string, not an empty one.
                return returnval == IntPtr.Zero ? (string) null : IL2CPP.Il2CppStringToManaged(returnval);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The managed string is converted into a new native string, and the address of
                // this local becomes a one-element argument array.
                IntPtr num = IL2CPP.ManagedStringToIl2Cpp(value);
                // The argument array points into this method's stack frame, so it is valid only
                // while the invoke call below runs.
                void** voidPtr = (void**) &num;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckVictimType.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), ((Il2CppObjectBase) this).Pointer, voidPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Unlike summary, the handle is invoked directly with no virtual lookup, so any override
        /// of get_vifightType/set_vifightType in a subclass is not used.
        /// </summary>
        public unsafe ValueInput vifightType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(CheckVictimType.NativeMethodInfoPtr_get_vifightType_Public_get_ValueInput_0, ((Il2CppObjectBase) this).Pointer, (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A new ValueInput wrapper is built on each read, even when the native port object
                // is the same.
                return returnval == IntPtr.Zero ? (ValueInput) null : new ValueInput(returnval);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Reference-type arguments are passed as their native object pointer, not as a
                // copy of the object.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(value);
                void** voidPtr = (void**) &num;
                IL2CPP.il2cpp_runtime_invoke(CheckVictimType.NativeMethodInfoPtr_set_vifightType_Public_set_Void_ValueInput_0, ((Il2CppObjectBase) this).Pointer, voidPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same non-virtual pattern as vifightType, using the handles with suffix 1.
        /// </summary>
        public unsafe ValueInput viobjType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(CheckVictimType.NativeMethodInfoPtr_get_viobjType_Public_get_ValueInput_1, ((Il2CppObjectBase) this).Pointer, (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnval == IntPtr.Zero ? (ValueInput) null : new ValueInput(returnval);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(value);
                void** voidPtr = (void**) &num;
                IL2CPP.il2cpp_runtime_invoke(CheckVictimType.NativeMethodInfoPtr_set_viobjType_Public_set_Void_ValueInput_1, ((Il2CppObjectBase) this).Pointer, voidPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same non-virtual pattern, but the port is a ValueOutput, the unit's result side.
        /// </summary>
        public unsafe ValueOutput vores
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(CheckVictimType.NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0, ((Il2CppObjectBase) this).Pointer, (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnval == IntPtr.Zero ? (ValueOutput) null : new ValueOutput(returnval);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(value);
                void** voidPtr = (void**) &num;
                IL2CPP.il2cpp_runtime_invoke(CheckVictimType.NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0, ((Il2CppObjectBase) this).Pointer, voidPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Dispatched virtually, so the runtime class's own Definition runs; takes no arguments and
        /// returns nothing.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckVictimType.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The flow is passed as the single argument; the result comes back wrapped only as the
        /// base Il2CppSystem.Object, so callers must convert it to a more specific type themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(flow);
            void** voidPtr = (void**) &num;
            IntPtr returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckVictimType.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), ((Il2CppObjectBase) this).Pointer, voidPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return returnval == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(returnval);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object; the native .ctor is run explicitly
        /// afterward. Skipping that invoke would leave the object uninitialised.
        /// </summary>
        public unsafe CheckVictimType()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckVictimType>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The pointer constructor has already stored the new object, so the NotNull call both
            // checks it and supplies the instance pointer.
            IL2CPP.il2cpp_runtime_invoke(CheckVictimType.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The order matters: the class pointer must be found and the class initialised before
        /// fields and methods can be looked up on it.
        /// </summary>
        static CheckVictimType()
        {
            Il2CppClassPointerStore<CheckVictimType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", nameof(CheckVictimType));
            // Runs the native class's static initialisation so that later calls see its static
            // state ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckVictimType>.NativeClassPtr);
            // The field is looked up by the name of the _summary property, which matches the
            // native field name.
            CheckVictimType.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckVictimType>.NativeClassPtr, nameof(_summary));
            // Getters are matched by return type with no parameters; setters below give
            // "System.Void" followed by the value's type name.
            CheckVictimType.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckVictimType>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false));
            CheckVictimType.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckVictimType>.NativeClassPtr, false, "set_summary", "System.Void", IL2CPP.RenderTypeName<string>(false));
            CheckVictimType.NativeMethodInfoPtr_get_vifightType_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckVictimType>.NativeClassPtr, false, "get_vifightType", IL2CPP.RenderTypeName<ValueInput>(false));
            CheckVictimType.NativeMethodInfoPtr_set_vifightType_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckVictimType>.NativeClassPtr, false, "set_vifightType", "System.Void", IL2CPP.RenderTypeName<ValueInput>(false));
            CheckVictimType.NativeMethodInfoPtr_get_viobjType_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckVictimType>.NativeClassPtr, false, "get_viobjType", IL2CPP.RenderTypeName<ValueInput>(false));
            CheckVictimType.NativeMethodInfoPtr_set_viobjType_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckVictimType>.NativeClassPtr, false, "set_viobjType", "System.Void", IL2CPP.RenderTypeName<ValueInput>(false));
            CheckVictimType.NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckVictimType>.NativeClassPtr, false, "get_vores", IL2CPP.RenderTypeName<ValueOutput>(false));
            CheckVictimType.NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckVictimType>.NativeClassPtr, false, "set_vores", "System.Void", IL2CPP.RenderTypeName<ValueOutput>(false));
            // Definition and GetValue are found by their native names plus rendered return and
            // parameter types.
            CheckVictimType.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckVictimType>.NativeClassPtr, false, nameof(Definition), "System.Void");
            CheckVictimType.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckVictimType>.NativeClassPtr, false, nameof(GetValue), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<Flow>(false));
            // ".ctor" is the native instance constructor, with no parameters and a void return.
            CheckVictimType.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CheckVictimType>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the public constructor uses it.
        /// </summary>
        public CheckVictimType(IntPtr pointer)
          : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime Type object from the native type handle of the resolved class
            // pointer.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckVictimType>.NativeClassPtr));
        }

        /// <summary>
        /// Reads and writes the field memory directly at its runtime offset, with no method call,
        /// so unlike summary it bypasses any getter or setter override.
        /// </summary>
        public unsafe string _summary
        {
            // The object's address plus the field offset gives the slot that holds the native
            // string pointer, which is then converted to a managed string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(CheckVictimType.NativeFieldInfoPtr__summary)));
            // Stores a newly converted native string pointer straight into the field slot,
            // replacing the old pointer.
            set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(CheckVictimType.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
