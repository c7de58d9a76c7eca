/*
 * Wraps a native IL2CPP object of the runtime class Bolt.CreateEffectOnUINode so that managed code
 * can read its properties, call its methods and create new instances. The static constructor looks
 * up the class, one field and each method by name and signature, and keeps the resulting handles
 * in static fields. Every member then marshals its arguments into native pointers and calls
 * il2cpp_runtime_invoke on this object. If the call fails, the native exception comes back through
 * an out pointer and is raised as a managed exception. The only exception to this is _summary,
 * which reads and writes the field's memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
    /// <summary>
    /// Holds no managed state of its own; every value lives in the native object that the base
    /// class points to.
    /// </summary>
    public class CreateEffectOnUINode : BehaviorActionUnit
    {
        /// <summary>
        /// The getter and setter forward to the native get_summary and set_summary methods, so any
        /// logic in those native accessors runs. Reading _summary instead skips that logic.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The result is discarded. The call only checks that this wrapper still holds a
                // native pointer and throws if it does not, before any invocation starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* args = null;
                // The method handle is first resolved against the object's actual runtime class.
                // If that class overrides get_summary, the override runs rather than this class's
                // version.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateEffectOnUINode.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
                // The native call writes any thrown exception into ptr. Until this check turns it
                // into a managed exception, result must not be trusted.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is copied into a new native string, and that pointer is
                // placed in the single argument slot.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateEffectOnUINode.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Unlike summary, this accessor invokes the method handle directly without a virtual
        /// lookup, so a subclass override in the native runtime would not be reached through this
        /// wrapper.
        /// </summary>
        public unsafe ValueInput viuiname
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateEffectOnUINode.NativeMethodInfoPtr_get_viuiname_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer means the native property held null. Otherwise a new managed
                // wrapper is made around the same native object on each read, so two reads give
                // distinct wrappers for one object.
                return (result == IntPtr.Zero) ? null : new ValueInput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // A null value becomes a zero pointer, which stores null in the native property.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateEffectOnUINode.NativeMethodInfoPtr_set_viuiname_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        public unsafe ValueInput vinodename
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateEffectOnUINode.NativeMethodInfoPtr_get_vinodename_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Same wrap-or-null rule as viuiname, applied to the getter resolved by the
                // suffix-1 handle.
                return (result == IntPtr.Zero) ? null : new ValueInput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateEffectOnUINode.NativeMethodInfoPtr_set_vinodename_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        public unsafe ValueInput vioriginal
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateEffectOnUINode.NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Same wrap-or-null rule, applied to the getter resolved by the suffix-2 handle.
                return (result == IntPtr.Zero) ? null : new ValueInput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateEffectOnUINode.NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Handle to the native _summary field, set by the static constructor. It is used only to
        /// obtain the field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Reads and writes the field's memory directly, so it bypasses the native summary
        /// accessors.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // Adds the field's byte offset to the object's address. For example, an offset of
                // 24 means the string pointer is stored 24 bytes past the start of the object.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateEffectOnUINode.NativeFieldInfoPtr__summary);
                // Dereferences that slot to get the native string pointer, then converts it into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value.ToPointer());
            }
            // Overwrites the slot with a pointer to a newly created native string, without calling
            // any native setter.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateEffectOnUINode.NativeFieldInfoPtr__summary)).ToPointer() = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Resolved through the object's runtime class like summary, so an override of Definition
        /// in the native class hierarchy is the one that runs.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateEffectOnUINode.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes a single argument and uses virtual dispatch, so the most derived native DoAction
        /// runs.
        /// </summary>
        public unsafe void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A null flow becomes a zero pointer and is passed to the native method as null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateEffectOnUINode.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates an uninitialised native object and wraps it through the pointer constructor.
        /// The body then runs the native .ctor on it; skipping that step would leave the native
        /// fields at their default values.
        /// </summary>
        public unsafe CreateEffectOnUINode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateEffectOnUINode>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            // No arguments are passed because the native constructor takes none.
            IL2CPP.il2cpp_runtime_invoke(CreateEffectOnUINode.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs before the first use of any member, so every handle below is filled before a
        /// property or method needs it.
        /// </summary>
        static CreateEffectOnUINode()
        {
            // Looks up the class by assembly, namespace and name. The generic store then hands
            // this pointer to object creation and to Il2CppType.
            Il2CppClassPointerStore<CreateEffectOnUINode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CreateEffectOnUINode");
            // Makes the native runtime run its own static initialisation for the class before any
            // field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateEffectOnUINode>.NativeClassPtr);
            CreateEffectOnUINode.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEffectOnUINode>.NativeClassPtr, "_summary");
            // Methods are matched by name and rendered return type. For setters and methods, the
            // parameter type names are matched as well.
            CreateEffectOnUINode.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffectOnUINode>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false));
            CreateEffectOnUINode.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffectOnUINode>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            CreateEffectOnUINode.NativeMethodInfoPtr_get_viuiname_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffectOnUINode>.NativeClassPtr, false, "get_viuiname", IL2CPP.RenderTypeName<ValueInput>(false));
            CreateEffectOnUINode.NativeMethodInfoPtr_set_viuiname_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffectOnUINode>.NativeClassPtr, false, "set_viuiname", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            CreateEffectOnUINode.NativeMethodInfoPtr_get_vinodename_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffectOnUINode>.NativeClassPtr, false, "get_vinodename", IL2CPP.RenderTypeName<ValueInput>(false));
            CreateEffectOnUINode.NativeMethodInfoPtr_set_vinodename_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffectOnUINode>.NativeClassPtr, false, "set_vinodename", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            CreateEffectOnUINode.NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffectOnUINode>.NativeClassPtr, false, "get_vioriginal", IL2CPP.RenderTypeName<ValueInput>(false));
            CreateEffectOnUINode.NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffectOnUINode>.NativeClassPtr, false, "set_vioriginal", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            CreateEffectOnUINode.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffectOnUINode>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            CreateEffectOnUINode.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffectOnUINode>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The native constructor is found under the name .ctor, and its handle is stored for
            // use by the parameterless constructor.
            CreateEffectOnUINode.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffectOnUINode>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The caller
        /// must pass a valid pointer to an instance of this class.
        /// </summary>
        public CreateEffectOnUINode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateEffectOnUINode>.NativeClassPtr));

        /// <summary>
        /// Each of the method handles from here down is assigned once in the static constructor and
        /// read by the member named in the field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viuiname_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_viuiname_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vinodename_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_vinodename_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Handle to the native .ctor, used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
