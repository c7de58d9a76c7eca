/*
 * Exposes a native runtime object of class Bolt.CreateRandomNumWarriorAtPointPos from
 * Assembly-CSharp.dll to managed code. The static constructor looks up the class pointer once,
 * along with one field pointer and one pointer per wrapped method. Every property and method then
 * uses those pointers to marshal its arguments and call into the runtime with
 * il2cpp_runtime_invoke. Any exception the native call reports is rethrown as a managed exception
 * before a result is converted back. The wrapper keeps no state of its own beyond the native
 * object pointer held by its base type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
    /// <summary>
    /// Instances hold a pointer to a native object, so reads and writes through these members
    /// change the native object rather than any managed copy.
    /// </summary>
    public class CreateRandomNumWarriorAtPointPos : ActionUnit
    {
        /// <summary>
        /// Both accessors resolve the virtual method on the object's runtime class, so an override
        /// in a native subclass is what runs.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The result is discarded; the call throws before any native work if this wrapper
                // has no object pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // A nonzero exception pointer is thrown here, so the string conversion below never
                // runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is converted to a native string first, because the native
                // setter takes a native string pointer.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The four ValueInput properties share the two helpers below. Unlike summary, they call
        /// the stored method pointer directly, with no virtual lookup on the runtime class.
        /// </summary>
        public unsafe ValueInput vilstPos
        {
            get => GetValueInput(NativeMethodInfoPtr_get_vilstPos_Public_get_ValueInput_0);
            set => SetValueInput(NativeMethodInfoPtr_set_vilstPos_Public_set_Void_ValueInput_0, value);
        }

        public unsafe ValueInput vifightType
        {
            get => GetValueInput(NativeMethodInfoPtr_get_vifightType_Public_get_ValueInput_1);
            set => SetValueInput(NativeMethodInfoPtr_set_vifightType_Public_set_Void_ValueInput_1, value);
        }

        public unsafe ValueInput viwarriorSIDPivot
        {
            get => GetValueInput(NativeMethodInfoPtr_get_viwarriorSIDPivot_Public_get_ValueInput_2);
            set => SetValueInput(NativeMethodInfoPtr_set_viwarriorSIDPivot_Public_set_Void_ValueInput_2, value);
        }

        public unsafe ValueInput viinfo
        {
            get => GetValueInput(NativeMethodInfoPtr_get_viinfo_Public_get_ValueInput_3);
            set => SetValueInput(NativeMethodInfoPtr_set_viinfo_Public_set_Void_ValueInput_3, value);
        }

        /// <summary>
        /// Calls the given getter with no arguments and wraps the returned pointer. A zero pointer
        /// yields null instead of a wrapper around nothing. Each call builds a new ValueInput
        /// object, so two reads of the same property are not reference-equal even when they point
        /// at the same native object.
        /// </summary>
        private unsafe ValueInput GetValueInput(IntPtr getter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(getter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ValueInput(result);
        }

        /// <summary>
        /// Passes the value's native pointer as the only argument. It uses the conversion without
        /// the NotNull check, unlike the one used for this object.
        /// </summary>
        private unsafe void SetValueInput(IntPtr setter, ValueInput value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(setter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native Definition through virtual lookup with no arguments; nothing is
        /// returned.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the flow object's native pointer as the single argument and calls the override
        /// found on the runtime class of this object.
        /// </summary>
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the IntPtr constructor,
        /// and then runs the native parameterless constructor on it. The allocation must come
        /// first, because the constructor call needs a valid object pointer for this.
        /// </summary>
        public unsafe CreateRandomNumWarriorAtPointPos()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateRandomNumWarriorAtPointPos>.NativeClassPtr))
        {
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public CreateRandomNumWarriorAtPointPos(IntPtr obj0)
            : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime Type from the cached class pointer, so it relies on the static
            // constructor having run.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateRandomNumWarriorAtPointPos>.NativeClassPtr));
        }

        /// <summary>
        /// Runs once before any member is used. It resolves the class by assembly, namespace and
        /// name, and initialises the class. It then finds each method by its name, return type name
        /// and parameter type names. Every pointer field below is set only here, so all instance
        /// members depend on these lookups succeeding.
        /// </summary>
        static CreateRandomNumWarriorAtPointPos()
        {
            // The class must be resolved first, because every field and method lookup below is
            // made against this pointer.
            Il2CppClassPointerStore<CreateRandomNumWarriorAtPointPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CreateRandomNumWarriorAtPointPos");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateRandomNumWarriorAtPointPos>.NativeClassPtr);
            CreateRandomNumWarriorAtPointPos.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateRandomNumWarriorAtPointPos>.NativeClassPtr, "_summary");
            CreateRandomNumWarriorAtPointPos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRandomNumWarriorAtPointPos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            CreateRandomNumWarriorAtPointPos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRandomNumWarriorAtPointPos>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            CreateRandomNumWarriorAtPointPos.NativeMethodInfoPtr_get_vilstPos_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRandomNumWarriorAtPointPos>.NativeClassPtr, false, "get_vilstPos", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            CreateRandomNumWarriorAtPointPos.NativeMethodInfoPtr_set_vilstPos_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRandomNumWarriorAtPointPos>.NativeClassPtr, false, "set_vilstPos", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            CreateRandomNumWarriorAtPointPos.NativeMethodInfoPtr_get_vifightType_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRandomNumWarriorAtPointPos>.NativeClassPtr, false, "get_vifightType", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            CreateRandomNumWarriorAtPointPos.NativeMethodInfoPtr_set_vifightType_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRandomNumWarriorAtPointPos>.NativeClassPtr, false, "set_vifightType", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            CreateRandomNumWarriorAtPointPos.NativeMethodInfoPtr_get_viwarriorSIDPivot_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRandomNumWarriorAtPointPos>.NativeClassPtr, false, "get_viwarriorSIDPivot", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            CreateRandomNumWarriorAtPointPos.NativeMethodInfoPtr_set_viwarriorSIDPivot_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRandomNumWarriorAtPointPos>.NativeClassPtr, false, "set_viwarriorSIDPivot", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            CreateRandomNumWarriorAtPointPos.NativeMethodInfoPtr_get_viinfo_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRandomNumWarriorAtPointPos>.NativeClassPtr, false, "get_viinfo", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            CreateRandomNumWarriorAtPointPos.NativeMethodInfoPtr_set_viinfo_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRandomNumWarriorAtPointPos>.NativeClassPtr, false, "set_viinfo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            // Definition and DoAction are looked up the same way as the accessors. Their pointers
            // are later passed through virtual lookup rather than called directly.
            CreateRandomNumWarriorAtPointPos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRandomNumWarriorAtPointPos>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            CreateRandomNumWarriorAtPointPos.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRandomNumWarriorAtPointPos>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The native constructor takes no arguments; the parameterless managed constructor
            // invokes it.
            CreateRandomNumWarriorAtPointPos.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateRandomNumWarriorAtPointPos>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Field handle for the native _summary field; its byte offset is read from this handle on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Method handles resolved by the static constructor; each stays fixed after class
        /// initialisation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vilstPos_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vilstPos_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vifightType_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_vifightType_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_viwarriorSIDPivot_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_viwarriorSIDPivot_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_viinfo_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_viinfo_Public_set_Void_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Reads and writes the native _summary field directly, bypassing the virtual summary
        /// accessors and any logic they hold.
        /// </summary>
        public unsafe string _summary
        {
            // The field address is the object pointer plus the field's offset, so if the offset
            // were 16 the string pointer would be read from byte 16 of the object. That pointer is
            // then converted to a managed string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
            // Stores a newly converted native string pointer straight into the field slot at the
            // same object-plus-offset address.
            set => *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
