/*
 * Gives managed code a proxy over a native IL2CPP object of class Bolt.WarriorUsePerform from
 * Assembly-CSharp.dll, and forwards each property access and method call to the native runtime.
 * The static constructor resolves the class pointer, one field handle and the method handles once,
 * and every member after that works only through those handles. Each call follows the same
 * pattern: put the arguments in a stack array of pointers, call il2cpp_runtime_invoke with the
 * object's Pointer, then rethrow any native exception as a managed one. summary, Definition and
 * DoAction look up the virtual override first, while the ValueInput accessors call their method
 * handle directly, and _summary skips methods altogether by reading the field's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Bolt
{
    /// <summary>
    /// The wrapper adds no instance fields of its own, only static handles, so two wrappers over
    /// the same native pointer always see the same data.
    /// </summary>
    public class WarriorUsePerform : ActionUnit
    {
        public unsafe override string summary
        {
            get
            {
                // The cast only selects the Il2CppObjectBase overloads used below, and it keeps
                // the same instance.
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr exception = IntPtr.Zero;
                // Looking up the virtual method against the object's runtime class means an
                // override in a native subclass runs, not just this class's version.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method
                    (IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), WarriorUsePerform.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0),
                    il2CppObjectBase.Pointer, null, ref exception);
                // This must run before the result is used, because a non-zero exception pointer
                // means the native call failed and intPtr holds no valid string.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                // The managed string is copied into a new native string, and that native pointer
                // is what gets passed.
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // il2cpp_runtime_invoke takes arguments as an array of pointers, and a
                // reference-type argument goes in as the object pointer itself, so one slot
                // holding the string pointer is enough.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = intPtr;
                // Starts at zero so that a non-zero value after the call can only mean the native
                // side threw.
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), WarriorUsePerform.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), il2CppObjectBase.Pointer, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput viwarrior
        {
            get
            {
                IntPtr intPtr2 = IntPtr.Zero;
                // There is no virtual lookup here: this exact method handle is called, so any
                // override in a subclass is not dispatched to.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WarriorUsePerform.NativeMethodInfoPtr_get_viwarrior_Public_get_ValueInput_0,
                    this.Pointer,
                    null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // A zero pointer means the native property is null, and it maps to null rather
                // than to a wrapper around address zero. Each non-null read builds a new wrapper,
                // so two reads are equal in data but are not the same managed reference.
                return (intPtr != IntPtr.Zero) ? new ValueInput(intPtr) : null;
            }
            set
            {
                // The ValueInput wrapper is turned back into its native pointer, which becomes the
                // single argument of the setter.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = intPtr;
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke
                    (WarriorUsePerform.NativeMethodInfoPtr_set_viwarrior_Public_set_Void_ValueInput_0, this.Pointer, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput viperform
        {
            get
            {
                IntPtr intPtr2 = IntPtr.Zero;
                // Works like viwarrior but uses its own method handle. The null check and the
                // new-wrapper-per-read behaviour are the same.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WarriorUsePerform.NativeMethodInfoPtr_get_viperform_Public_get_ValueInput_1,
                    this.Pointer,
                    null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return (intPtr != IntPtr.Zero) ? new ValueInput(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = intPtr;
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke
                    (WarriorUsePerform.NativeMethodInfoPtr_set_viperform_Public_set_Void_ValueInput_1, this.Pointer, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput vicustomData
        {
            get
            {
                IntPtr intPtr2 = IntPtr.Zero;
                // Works like viwarrior but uses the vicustomData handle. A zero result gives null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WarriorUsePerform.NativeMethodInfoPtr_get_vicustomData_Public_get_ValueInput_2,
                    this.Pointer,
                    null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return (intPtr != IntPtr.Zero) ? new ValueInput(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = intPtr;
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke
                    (WarriorUsePerform.NativeMethodInfoPtr_set_vicustomData_Public_set_Void_ValueInput_2, this.Pointer, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput viinherit
        {
            get
            {
                IntPtr intPtr2 = IntPtr.Zero;
                // Works like viwarrior but uses the viinherit handle. A zero result gives null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WarriorUsePerform.NativeMethodInfoPtr_get_viinherit_Public_get_ValueInput_3,
                    this.Pointer,
                    null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return (intPtr != IntPtr.Zero) ? new ValueInput(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = intPtr;
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke
                    (WarriorUsePerform.NativeMethodInfoPtr_set_viinherit_Public_set_Void_ValueInput_3, this.Pointer, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Takes no arguments, so null is passed for the argument array, and the override is found
        /// on the runtime class before the call.
        /// </summary>
        public unsafe override void Definition()
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke
                (IL2CPP.il2cpp_object_get_virtual_method
                (IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), WarriorUsePerform.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), il2CppObjectBase.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The Flow wrapper is reduced to its native pointer and passed as the one argument, and
        /// the call goes through the virtual override like Definition does.
        /// </summary>
        public unsafe override void DoAction(Flow flow)
        {
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = intPtr;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase), WarriorUsePerform.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), il2CppObjectBase.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calling il2cpp_object_new only allocates the native object. The pointer constructor then
        /// binds this wrapper to it, and the body runs the native parameterless .ctor, because
        /// constructor code is not run by allocation alone. C# runs the static constructor first,
        /// so NativeClassPtr is already set here.
        /// </summary>
        public unsafe WarriorUsePerform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarriorUsePerform>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                WarriorUsePerform.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer is resolved first because every field and method lookup below needs
        /// it. il2cpp_runtime_class_init then runs the native class's static initialisation before
        /// any member is used.
        /// </summary>
        static WarriorUsePerform()
        {
            Il2CppClassPointerStore<WarriorUsePerform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "WarriorUsePerform");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarriorUsePerform>.NativeClassPtr);
            // The field is looked up by its native name alone. Its offset is read again on every
            // _summary access, not cached.
            WarriorUsePerform.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarriorUsePerform>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names, so each
            // setter lists the type of its single parameter.
            WarriorUsePerform.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarriorUsePerform>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            WarriorUsePerform.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarriorUsePerform>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            WarriorUsePerform.NativeMethodInfoPtr_get_viwarrior_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarriorUsePerform>.NativeClassPtr, false, "get_viwarrior", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            WarriorUsePerform.NativeMethodInfoPtr_set_viwarrior_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarriorUsePerform>.NativeClassPtr, false, "set_viwarrior", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            WarriorUsePerform.NativeMethodInfoPtr_get_viperform_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarriorUsePerform>.NativeClassPtr, false, "get_viperform", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            WarriorUsePerform.NativeMethodInfoPtr_set_viperform_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarriorUsePerform>.NativeClassPtr, false, "set_viperform", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            WarriorUsePerform.NativeMethodInfoPtr_get_vicustomData_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarriorUsePerform>.NativeClassPtr, false, "get_vicustomData", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            WarriorUsePerform.NativeMethodInfoPtr_set_vicustomData_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarriorUsePerform>.NativeClassPtr, false, "set_vicustomData", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            WarriorUsePerform.NativeMethodInfoPtr_get_viinherit_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarriorUsePerform>.NativeClassPtr, false, "get_viinherit", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            WarriorUsePerform.NativeMethodInfoPtr_set_viinherit_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarriorUsePerform>.NativeClassPtr, false, "set_viinherit", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            // Definition and DoAction are found by name and signature here. At call time they are
            // passed through il2cpp_object_get_virtual_method to reach the override.
            WarriorUsePerform.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarriorUsePerform>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            WarriorUsePerform.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarriorUsePerform>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // ".ctor" is the native instance constructor with no parameters. The public
            // parameterless constructor invokes it.
            WarriorUsePerform.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarriorUsePerform>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists. It allocates nothing and does not run the
        /// native constructor. The parameterless constructor chains into it after allocating.
        /// </summary>
        public WarriorUsePerform(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer into its native type handle and then into an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WarriorUsePerform>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the backing field directly, at the object's address plus the field's
        /// offset, so any native summary getter or setter is bypassed.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // il2cpp_field_get_offset gives the field's byte offset inside the native object,
                // and adding it to the object pointer gives the address of the field slot.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarriorUsePerform.NativeFieldInfoPtr__summary);
                // The slot holds a pointer to a native string, so it is dereferenced once and then
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                // A new native string is made from value, and its pointer is written straight into
                // the field slot, replacing the old pointer.
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarriorUsePerform.NativeFieldInfoPtr__summary);
                *(IntPtr*)((void*)fieldPointer) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// The native field handle for _summary. It is set once by the static constructor and used
        /// only by the _summary accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// These method handles are assigned only in the static constructor and never change after
        /// that. Each one is passed to il2cpp_runtime_invoke, either directly or after a virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viwarrior_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_viwarrior_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viperform_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viperform_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_vicustomData_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_vicustomData_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_viinherit_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_viinherit_Public_set_Void_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// The handle for the native parameterless constructor. It is used only by the public
        /// parameterless constructor, right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
