/*
 * Makes a native IL2CPP object of class Bolt.AddClientEffect from Assembly-CSharp.dll usable from
 * managed code by forwarding its members to the runtime. The static constructor resolves the class
 * pointer, one field handle and a method handle for each member, and does this once. The summary,
 * vishape, vipos and vitime properties, Definition, DoAction and the parameterless constructor
 * pass those handles to il2cpp_runtime_invoke, along with this object's native pointer and a stack
 * array of argument pointers, and rethrow any native exception. The _summary accessor instead
 * reads and writes the object's memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
    public class AddClientEffect : ActionUnit
    {
        /// <summary>
        /// Both accessors look up the method through il2cpp_object_get_virtual_method on the
        /// runtime object. A native subclass that overrides summary therefore gets its own getter
        /// or setter called, unlike vishape, vipos and vitime, which invoke their handles directly.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The result is discarded, so the call is kept only for its check on this
                // wrapper's native object, made before any invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime stores a thrown native exception here and leaves it zero on success.
                // RaiseExceptionIfNecessary then turns a non-zero value into a managed throw.
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddClientEffect.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string result is converted to a managed string before it is returned.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The array has one pointer slot per parameter and is passed as void**. Stack
                // lifetime is enough because the invoke completes before the setter returns.
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is converted into a native string so that the native setter
                // receives a runtime string object.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddClientEffect.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput vishape
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddClientEffect.NativeMethodInfoPtr_get_vishape_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null. Otherwise a new ValueInput wrapper is built on each
                // read, so two reads return distinct wrapper objects over the same native object.
                return result == IntPtr.Zero ? null : new ValueInput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // This uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
                // passes a zero pointer to the native setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(AddClientEffect.NativeMethodInfoPtr_set_vishape_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// vipos and vitime follow the vishape pattern, each bound to its own handle. Nothing
        /// checks names at call time, so swapping handles between them would read or write the
        /// wrong native property.
        /// </summary>
        public unsafe ValueInput vipos
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddClientEffect.NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new ValueInput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(AddClientEffect.NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput vitime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddClientEffect.NativeMethodInfoPtr_get_vitime_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new ValueInput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(AddClientEffect.NativeMethodInfoPtr_set_vitime_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// It is declared without override but is still dispatched virtually through the native
        /// object, so the runtime class's own Definition runs.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddClientEffect.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The flow wrapper's native pointer is passed as the only argument. The DoAction resolved
        /// for the runtime class does the work, and any native exception surfaces here as a managed
        /// one.
        /// </summary>
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddClientEffect.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The constructor allocates a native object first and binds this wrapper to it through the
        /// pointer constructor, and only then invokes the native parameterless .ctor on it. The
        /// invoke needs the wrapper already bound to the new object.
        /// </summary>
        public unsafe AddClientEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddClientEffect>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AddClientEffect.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This runs once, before any member is used, and fills every handle the members depend on.
        /// The class pointer must be stored and the class initialised before the field and method
        /// lookups, which take it as input. Methods are matched by name, return type name and
        /// parameter type names, so these strings must match the native declarations exactly.
        /// </summary>
        static AddClientEffect()
        {
            Il2CppClassPointerStore<AddClientEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "AddClientEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddClientEffect>.NativeClassPtr);
            AddClientEffect.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddClientEffect>.NativeClassPtr, "_summary");
            // An empty parameter list selects the argument-free getter. Each setter lookup below
            // passes a one-element list naming its parameter type.
            AddClientEffect.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddClientEffect>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            AddClientEffect.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddClientEffect>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            AddClientEffect.NativeMethodInfoPtr_get_vishape_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddClientEffect>.NativeClassPtr, false, "get_vishape", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            AddClientEffect.NativeMethodInfoPtr_set_vishape_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddClientEffect>.NativeClassPtr, false, "set_vishape", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            AddClientEffect.NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddClientEffect>.NativeClassPtr, false, "get_vipos", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            AddClientEffect.NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddClientEffect>.NativeClassPtr, false, "set_vipos", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            AddClientEffect.NativeMethodInfoPtr_get_vitime_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddClientEffect>.NativeClassPtr, false, "get_vitime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            AddClientEffect.NativeMethodInfoPtr_set_vitime_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddClientEffect>.NativeClassPtr, false, "set_vitime", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            AddClientEffect.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddClientEffect>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            AddClientEffect.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddClientEffect>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The native instance constructor is looked up under the name .ctor.
            AddClientEffect.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddClientEffect>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// This wraps an existing native object without running any native constructor. The
        /// allocating constructor uses it to bind the freshly allocated object.
        /// </summary>
        public AddClientEffect(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// _summary reads and writes the backing field directly at its offset from the object's
        /// address, with no method invoke. It therefore skips any logic in the native summary
        /// setter and performs no exception check.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // For example, with the object at address A and a field offset of 0x18, the native
                // string pointer is read from A + 0x18.
                IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AddClientEffect.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
            }
            // The setter converts the managed string and stores the resulting native pointer
            // straight into the field slot.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AddClientEffect.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Builds a runtime type object from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddClientEffect>.NativeClassPtr));

        /// <summary>
        /// This field handle for _summary is turned into a byte offset by il2cpp_field_get_offset
        /// on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// These method handles are set only in the static constructor and shared by all instances.
        /// Each property's getter and setter use separate handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vishape_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vishape_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_vitime_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_vitime_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// This is the handle of the native .ctor, invoked by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
